/*
 * Plain holders for command-line parsing: the result of matching a switch, a command's identifier
 * and post-string mode, and a set of allowed sub-characters.
 */
using System.Collections;
using System.Diagnostics.CodeAnalysis;
using System.Text.Json.Serialization;
using System.Text.Json;
using FlatSharp.Attributes;
using System.Security.Principal;
using ValveKeyValue;
using Microsoft.Win32;
using IxreZa.SimpleJSON;
using static SevenZip.CommandLineParser.SwitchForm;
using System.Net.NetworkInformation;
using System.Net.Sockets;
using FlatSharp;
using System.Net.WebSockets;
using System.IO.Hashing;

namespace SevenZip.CommandLineParser
{
  public class SwitchResult
  {
    public bool ThereIs;
    public bool WithMinus;
    /// <summary>
    /// Starts as an empty list for each instance, so callers can add to it without checking for
    /// null.
    /// </summary>
    public ArrayList PostStrings = new ArrayList();
    public int PostCharIndex;

    public SwitchResult()
    {
      // A new result means the switch was not found until a parser sets this to true.
      ThereIs = false;
    }
  }

  public class SwitchForm
  {
  }

  public class CommandForm
  {
    public bool PostStringMode;
    public string IDString = "";

    public CommandForm(string idString, bool postStringMode)
    {
      IDString = idString;
      PostStringMode = postStringMode;
    }
  }

  internal class CommandSubCharsSet
  {
    /// <summary>
    /// EmptyAllowed starts false, so matching no character from Chars is rejected unless this is
    /// set.
    /// </summary>
    public string Chars = "";
    public bool EmptyAllowed = false;
  }
}
