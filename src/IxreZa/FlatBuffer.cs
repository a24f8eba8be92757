/*
 * Declares request/response envelopes that carry a method name and a Base64-encoded UTF-8 payload
 * through SimpleJSON objects, plus FlatSharp table types that describe apps, their builds and
 * effect entries. CmdRequest.Create and CmdResponse.CreateResult encode text. ToJsonObject copies
 * those encoded strings unchanged, and ToCmdRequest or ToCmdResponse decode them again, so a round
 * trip gives back the original text. Each FlatBuffer table builds one static GreedyMutable
 * serializer in its static constructor. It also has a copy constructor that rebuilds lists and
 * nested tables. Class1 writes a default Eff_TrackObject into a buffer and parses it back lazily.
 */
using System;
using System.Collections;
using System.ComponentModel;
using System.Collections.Generic;
using System.Text;
using System.Diagnostics.CodeAnalysis;
using System.IO;
using System.Diagnostics;
using System.Text.Json.Serialization;
using System.Text.Json;
using FlatSharp.Attributes;
using System.Linq;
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

namespace IxreZa
{
    /// <summary>
    /// Its constructor runs one FlatSharp write-then-parse cycle and keeps neither the bytes nor
    /// the parsed object.
    /// </summary>
    public class Class1
    {
        public Class1()
        {
            Eff_TrackObject value = new Eff_TrackObject();

            // Write the object to a byte array.
            byte[] serialized = new byte[Eff_TrackObject.Serializer.GetMaxSize(value)];
            // The buffer is sized with GetMaxSize, which is an upper bound, so the array can be
            // longer than the bytes actually written.
            Eff_TrackObject.Serializer.Write(serialized, value);
            // With Lazy, fields are read from the buffer only when they are accessed, so this call
            // mainly checks the buffer's outer structure.
            Eff_TrackObject.Serializer.Parse(serialized, FlatBufferDeserializationOption.Lazy);
        }
    }

    /// <summary>
    /// ReqId is never filled by Create or ToCmdRequest and is not written by ToJsonObject, so it
    /// does not survive a JSON round trip.
    /// </summary>
    public class CmdRequest
    {
        public String Method { get; set; }
        public int ReqId { get; set; }
        public String Body { get; set; }

        /// <summary>
        /// Body is stored already Base64-encoded: for example, Create("m", "hi") sets Body to
        /// "aGk=".
        /// </summary>
        public static CmdRequest Create(String method, String body)
        {
            return new CmdRequest
            {
                Body = Convert.ToBase64String(Encoding.GetEncoding("utf-8").GetBytes(body)),
                Method = method
            };
        }


        public static CmdRequest ToCmdRequest(JSONObject jsonObject)
        {
            CmdRequest cmdRequest = new CmdRequest();
            // A null object or one without a "Method" key gives null instead of a partly filled
            // request, so callers must check for null.
            if (jsonObject == null || !jsonObject.HasKey("Method"))
                return null;
            JSONNode itemMethod = jsonObject.GetValueOrDefault("Method", "");
            cmdRequest.Method = itemMethod;
            // A missing "Body" falls back to the default. Any other value must be valid Base64,
            // otherwise Convert.FromBase64String throws a FormatException that is not caught here.
            JSONNode itemBody = jsonObject.GetValueOrDefault("Body", "");
            string body = Encoding.GetEncoding("utf-8").GetString(Convert.FromBase64String(itemBody));
            // Unlike Create, this leaves Body holding decoded plain text, so the two ways of
            // building a request store Body in different forms.
            cmdRequest.Body = body;
            return cmdRequest;
        }

        /// <summary>
        /// Method and Body are written as they are, with no encoding, so Body should already hold
        /// Base64 text, as Create produces, for ToCmdRequest to read it back.
        /// </summary>
        public JSONObject ToJsonObject()
        {
            try
            {
                JSONObject jsonObject = new JSONObject();
                jsonObject["Method"] = Method;
                jsonObject["Body"] = Body;
                return jsonObject;
            }
            catch (Exception e)
            {
            }

            // Any exception from building the object is swallowed, and null is returned in its
            // place.
            return null;
        }
    }

    public class CmdResponse : IParsable
    {
        public String Result { get; set; }
        public String Method { get; set; }
        public int ReqId { get; set; }

        /// <summary>
        /// Encodes text for the Result property, which ToCmdResponse expects to hold Base64.
        /// </summary>
        public static String CreateResult(String body)
        {
            return Convert.ToBase64String(Encoding.GetEncoding("utf-8").GetBytes(body));
        }

        /// <summary>
        /// There is no null or key check here: a null jsonObject fails on the first lookup, and a
        /// non-Base64 "Result" throws while decoding.
        /// </summary>
        public static CmdResponse ToCmdResponse(JSONObject jsonObject)
        {
            CmdResponse cmdResponse = new CmdResponse();
            JSONNode itemMethod = jsonObject.GetValueOrDefault("Method", "");
            cmdResponse.Method = itemMethod;
            JSONNode itemBody = jsonObject.GetValueOrDefault("Result", "");
            string body = Encoding.GetEncoding("utf-8").GetString(Convert.FromBase64String(itemBody));
            cmdResponse.Result = body;
            return cmdResponse;
        }

        /// <summary>
        /// Result is copied as it is, so it must already be encoded with CreateResult for
        /// ToCmdResponse to decode it.
        /// </summary>
        public JSONObject ToJsonObject()
        {
            try
            {
                JSONObject jsonObject = new JSONObject();
                jsonObject["Method"] = Method;
                jsonObject["Result"] = Result;
                return jsonObject;
            }
            catch (Exception e)
            {
            }

            return null;
        }
    }


	#region Schema

	/// <summary>
	/// The FlatBufferItem indices fix each field's slot in the binary table, so renumbering or
	/// reusing an index breaks reading buffers that were written earlier.
	/// </summary>
	[FlatBufferTable(BuildSerializer = true), FlatBufferMetadata(FlatBufferMetadataKind.FlatSharp,
		"fs_serializer", "0")]
	[DebuggerTypeProxy("IxreZa.AppCustomize_Effect")]
	public class AppCustomize_Effect : IFlatBufferSerializable<AppCustomize_Effect>, IFlatBufferSerializable
	{
		static AppCustomize_Effect()
		{
			// GreedyMutable parses the whole buffer up front into objects whose properties can be
			// changed. The one instance is shared through the static Serializer property.
			AppCustomize_Effect.Serializer = new FlatSharp.Compiler.Generated.N33D2EF0B6C66AC547C685A0DC1F469A02E9B9596A4ED31B286996D94E05C36EE.Serializer()
				.AsISerializer<AppCustomize_Effect>(FlatBufferDeserializationOption.GreedyMutable);
		}

		public AppCustomize_Effect()
		{
			this.Name = null;
			this.Path = null;
			this.Author = null;
			this.Uuid = null;
		}

		/// <summary>
		/// FlatSharp's generated deserialization code uses this constructor, so it must stay
		/// protected and leave the fields alone.
		/// </summary>
		protected AppCustomize_Effect(FlatBufferDeserializationContext context)
		{
		}

		/// <summary>
		/// A copy that shares string references, which is enough because strings are immutable.
		/// </summary>
		public AppCustomize_Effect(IxreZa.AppCustomize_Effect source)
		{
			this.Name = source.Name;
			this.Path = source.Path;
			this.Author = source.Author;
			this.Uuid = source.Uuid;
		}

		protected void OnFlatSharpDeserialized(FlatBufferDeserializationContext context)
		{
		}

		[FlatBufferItem(0)]
		public virtual string Name { get; set; }

		[FlatBufferItem(1)]
		public virtual string Path { get; set; }

		[FlatBufferItem(2)]
		public virtual string Author { get; set; }

		[FlatBufferItem(3)]
		public virtual string Uuid { get; set; }

		public static ISerializer<AppCustomize_Effect> Serializer { get; }

		/// <summary>
		/// The explicit interface members expose the same static serializer to code that only holds
		/// the object as an IFlatBufferSerializable.
		/// </summary>
		ISerializer IFlatBufferSerializable.Serializer => Serializer;
		ISerializer<AppCustomize_Effect> IFlatBufferSerializable<AppCustomize_Effect>.Serializer => Serializer;
	}




	[FlatBufferTable(BuildSerializer = true), FlatBufferMetadata(FlatBufferMetadataKind.FlatSharp,
		"fs_serializer", "0")]
	[DebuggerTypeProxy("IxreZa.AppCustomize_Game")]
	public partial class AppCustomize_Game : IFlatBufferSerializable<AppCustomize_Game>, IFlatBufferSerializable
	{
		static AppCustomize_Game()
		{
			AppCustomize_Game.Serializer = new FlatSharp.Compiler.Generated.NA6B686A4C6B82EDCCC6018299093685647C21B5B76E7DE0506D34532672784D6.Serializer()
				.AsISerializer<AppCustomize_Game>(FlatBufferDeserializationOption.GreedyMutable);
		}

		public AppCustomize_Game()
		{
			this.Appid = null;
			this.EffectList = null;
		}

		protected AppCustomize_Game(FlatBufferDeserializationContext context)
		{
		}

		public AppCustomize_Game(IxreZa.AppCustomize_Game source)
		{
			this.Appid = source.Appid;
			// Builds a new list of new AppCustomize_Effect copies, so the copy shares no mutable
			// effect with the source. Null items stay null, and a null list stays null.
			this.EffectList = source.EffectList?.Select(item => item == null ? null : new AppCustomize_Effect(item)).ToList();
		}

		protected void OnFlatSharpDeserialized(FlatBufferDeserializationContext context)
		{
		}

		public static ISerializer<AppCustomize_Game> Serializer { get; }

		ISerializer IFlatBufferSerializable.Serializer => Serializer;
		ISerializer<AppCustomize_Game> IFlatBufferSerializable<AppCustomize_Game>.Serializer => Serializer;
	}


	[FlatBufferTable(BuildSerializer = true), FlatBufferMetadata(FlatBufferMetadataKind.FlatSharp,
		"fs_serializer", "0")]
	[DebuggerTypeProxy("IxreZa.AppInfo_EffectObject")]
	public partial class AppInfo_EffectObject : IFlatBufferSerializable<AppInfo_EffectObject>, IFlatBufferSerializable
	{
		static AppInfo_EffectObject()
		{
			AppInfo_EffectObject.Serializer = new FlatSharp.Compiler.Generated.N4F2F5848C6F15A633C934A3F46D463FB20FF9A7AECFC15D409D34F5B7D016174.Serializer()
				.AsISerializer<AppInfo_EffectObject>(FlatBufferDeserializationOption.GreedyMutable);
		}

		public AppInfo_EffectObject()
		{
			this.Name = null;
			this.Description = null;
			this.File = null;
			this.Uuid = null;
			// PublicEdit is the only non-null default among this type's fields, so new effect
			// objects start out as publicly editable.
			this.PublicEdit = true;
		}

		protected AppInfo_EffectObject(FlatBufferDeserializationContext context)
		{
		}

		public AppInfo_EffectObject(IxreZa.AppInfo_EffectObject source)
		{
			this.Name = source.Name;
			this.Description = source.Description;
			this.File = source.File;
			this.Uuid = source.Uuid;
			this.PublicEdit = source.PublicEdit;
		}

		public static ISerializer<AppInfo_EffectObject> Serializer { get; }

		ISerializer IFlatBufferSerializable.Serializer => Serializer;
		ISerializer<AppInfo_EffectObject> IFlatBufferSerializable<AppInfo_EffectObject>.Serializer => Serializer;
	}







	[FlatBufferTable(BuildSerializer = true), FlatBufferMetadata(FlatBufferMetadataKind.FlatSharp,
		"fs_serializer", "0")]
	[DebuggerTypeProxy("IxreZa.AppInfo_Game")]
	public class AppInfo_Game : IFlatBufferSerializable<AppInfo_Game>, IFlatBufferSerializable
	{
		static AppInfo_Game()
		{
			AppInfo_Game.Serializer = new FlatSharp.Compiler.Generated.N77F686D92A64C1F2CDC1864BB7D889396EA11F5397CE0030A4CF1C91F1A56766.Serializer()
				.AsISerializer<AppInfo_Game>(FlatBufferDeserializationOption.GreedyMutable);
		}

		public AppInfo_Game()
		{
			this.Appid = null;
			this.BuildId = null;
			this.ModUrl = null;
			this.ModMd5 = null;
			this.ModVersion = 0;
			this.EffUrl = null;
			this.EffVersion = 0;
			this.EffMd5 = null;
			this.RunCmd = null;
			this.ExeFiles = null;
			this.ModFiles = null;
			this.EffObjects = null;
		}

		protected AppInfo_Game(FlatBufferDeserializationContext context)
		{
		}

		/// <summary>
		/// Scalars and strings are copied directly. ExeFiles and ModFiles become new lists of the
		/// same strings, and EffObjects is deep-copied item by item.
		/// </summary>
		public AppInfo_Game(AppInfo_Game source)
		{
			this.Appid = source.Appid;
			this.BuildId = source.BuildId;
			this.ModUrl = source.ModUrl;
			this.ModMd5 = source.ModMd5;
			this.ModVersion = source.ModVersion;
			this.EffUrl = source.EffUrl;
			this.EffVersion = source.EffVersion;
			this.EffMd5 = source.EffMd5;
			this.RunCmd = source.RunCmd;
			this.ExeFiles = source.ExeFiles?.ToList();
			this.ModFiles = source.ModFiles?.ToList();
			this.EffObjects = source.EffObjects?.Select(item => item == null ? null : new AppInfo_EffectObject(item)).ToList();
		}

		protected void OnFlatSharpDeserialized(FlatBufferDeserializationContext context)
		{
		}

		[FlatBufferItem(0)]
		public virtual string Appid { get; set; }

		[FlatBufferItem(1)]
		public virtual string BuildId { get; set; }

		[FlatBufferItem(2)]
		public virtual string ModUrl { get; set; }

		[FlatBufferItem(3)]
		public virtual string ModMd5 { get; set; }

		/// <summary>
		/// ModVersion and EffVersion default to 0 and are plain ints, unlike the string fields,
		/// which default to null.
		/// </summary>
		[FlatBufferItem(4)]
		public virtual int ModVersion { get; set; }

		[FlatBufferItem(5)]
		public virtual string EffUrl { get; set; }

		[FlatBufferItem(6)]
		public virtual int EffVersion { get; set; }

		[FlatBufferItem(7)]
		public virtual string EffMd5 { get; set; }

		[FlatBufferItem(8)]
		public virtual string RunCmd { get; set; }

		/// <summary>
		/// A null list and an empty list are different values here: the constructors use null, and
		/// copies keep null as null through the ?. operator.
		/// </summary>
		[FlatBufferItem(9)]
		public virtual IList<string> ExeFiles { get; set; }

		[FlatBufferItem(10)]
		public virtual IList<string> ModFiles { get; set; }

		[FlatBufferItem(11)]
		public virtual IList<IxreZa.AppInfo_EffectObject> EffObjects { get; set; }

		public static ISerializer<AppInfo_Game> Serializer { get; }

		ISerializer IFlatBufferSerializable.Serializer => Serializer;
		ISerializer<AppInfo_Game> IFlatBufferSerializable<AppInfo_Game>.Serializer => Serializer;
	}





	[FlatBufferTable(BuildSerializer = true), FlatBufferMetadata(FlatBufferMetadataKind.FlatSharp,
		"fs_serializer", "0")]
	[DebuggerTypeProxy("IxreZa.AppInfo_Game_SdkProject")]
	public class AppInfo_Game_SdkProject : IFlatBufferSerializable<AppInfo_Game_SdkProject>, IFlatBufferSerializable
	{
		static AppInfo_Game_SdkProject()
		{
			AppInfo_Game_SdkProject.Serializer = new FlatSharp.Compiler.Generated.N36A38DF71F4670AE4D6EF01B9C6F6BD52278DDBB1540B929FE64150860E40648.Serializer()
				.AsISerializer<AppInfo_Game_SdkProject>(FlatBufferDeserializationOption.GreedyMutable);
		}

		public AppInfo_Game_SdkProject()
		{
			this.Appid = null;
			this.Uuid = null;
			this.Secret = null;
			this.EffObjects = null;
		}

		protected AppInfo_Game_SdkProject(FlatBufferDeserializationContext context)
		{
		}

		/// <summary>
		/// Secret is copied by reference like the other strings. EffObjects gets new
		/// AppInfo_EffectObject instances, so changing the copy's effects leaves the source
		/// unchanged.
		/// </summary>
		public AppInfo_Game_SdkProject(AppInfo_Game_SdkProject source)
		{
			this.Appid = source.Appid;
			this.Uuid = source.Uuid;
			this.Secret = source.Secret;
			this.EffObjects = source.EffObjects?.Select(item => item == null ? null : new AppInfo_EffectObject(item)).ToList();
		}

		protected void OnFlatSharpDeserialized(FlatBufferDeserializationContext context)
		{
		}

		[FlatBufferItem(0)]
		public virtual string Appid { get; set; }

		[FlatBufferItem(1)]
		public virtual string Uuid { get; set; }

		[FlatBufferItem(2)]
		public virtual string Secret { get; set; }

		[FlatBufferItem(3)]
		public virtual IList<IxreZa.AppInfo_EffectObject> EffObjects { get; set; }

		public static ISerializer<AppInfo_Game_SdkProject> Serializer { get; }

		ISerializer IFlatBufferSerializable.Serializer => Serializer;
		ISerializer<AppInfo_Game_SdkProject> IFlatBufferSerializable<AppInfo_Game_SdkProject>.Serializer => Serializer;
	}

	#endregion
}
