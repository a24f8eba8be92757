/*
 * Loads effect data from disk and makes new ids. LoadAppEffectInfo parses a file into an
 * AppInfo_Game and replaces a missing effect list with an empty one. LoadEffectObject parses a
 * single Eff_EffectObject, and GenUuid returns a fresh id string.
 */
using System;
using System.Collections.Generic;
using System.IO;
using FlatSharp;

namespace IxreZa.Utils
{
    public class DataUtils
    {
        public static AppInfo_Game LoadAppEffectInfo(string _curEffectPath)
        {
            if (_curEffectPath == null)
            {
                return null;
            }

            // No File.Exists check comes first here, so a missing or unreadable path makes
            // ReadAllBytes throw instead of returning null.
            byte[] fileBytes = File.ReadAllBytes(_curEffectPath);
            if (fileBytes == null)
            {
                return null;
            }

            AppInfo_Game appInfo = AppInfo_Game.Serializer.Parse(fileBytes);

            // Callers can add to EffObjects without checking for null, because an empty list
            // replaces a missing one.
            if (appInfo.EffObjects == null)
            {
                appInfo.EffObjects = new List<AppInfo_EffectObject>();
            }

            return appInfo;
        }

        public static Eff_EffectObject LoadEffectObject(string selectedFileName)
        {
            if (selectedFileName == null)
            {
                return null;
            }

            // A path that does not exist gives null instead of an exception.
            if (!File.Exists(selectedFileName))
            {
                return null;
            }

            byte[] fileBytes = File.ReadAllBytes(selectedFileName);

            return FlatBufferSerializer.Default.Parse<Eff_EffectObject>(fileBytes);
        }

        public static string GenUuid()
        {
            // A Guid is 16 bytes, so the Base64 text is always 24 characters and ends in two '='
            // padding characters.
            return Convert.ToBase64String(Guid.NewGuid().ToByteArray());
        }

    }
}
