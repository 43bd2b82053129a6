/*
 * Serves an embedded icon font and maps icon names to single UTF-16 characters, read from an
 * embedded JSON file. Both resources are found by the class namespace plus a file name. Each
 * instance builds its name map lazily, on its first lookup.
 */
using System;
using System.IO;
using System.Text;
using System.Globalization;
using System.Collections.Generic;
using WelbeBex.Icons.Primitives;
using System.Reflection;

namespace WelbeBex.Icons
{
    public class Ionicons: IIconSource
    {   
        private static Dictionary<string, char> LoadNameCodepointMap()
        {
            var map = new Dictionary<string, char>();
            using (var reader = new StreamReader (GetResource ("build_data.json"), Encoding.UTF8)) {
                // The JSON is scanned line by line, not parsed: a "code" line sets the current
                // codepoint, and each later "name" line maps to it until the next "code" line.
                // Zero means no valid codepoint.
                int currentCodepoint = '\0';
                const string CodeKey = @"""code"":";
                const string NameKey = @"""name"":";
                while (!reader.EndOfStream) {
                    var line = reader.ReadLine().Trim();
                    if (line.StartsWith (CodeKey, StringComparison.OrdinalIgnoreCase)) {
                        // Splitting on quotes drops the quotes, so "0xf101", yields the tokens
                        // 0xf101 and a trailing comma.
                        var tokens = line.Substring (CodeKey.Length).Trim().Split (new char[] { '\"' }, StringSplitOptions.RemoveEmptyEntries);
                        if (tokens.Length == 0 || String.IsNullOrWhiteSpace(tokens [0])) {
                            currentCodepoint = '\0';
                            continue;
                        }

                        // Codes that fail to parse or exceed 0xFFFF reset to zero, so their names
                        // are skipped rather than truncated into one char.
                        if (!Int32.TryParse (tokens [0].Trim ().Replace ("0x", ""), NumberStyles.HexNumber, CultureInfo.InvariantCulture, out currentCodepoint) ||
                            currentCodepoint > 0xFFFF) {
                            currentCodepoint = '\0';
                        }
                    }

                    if (currentCodepoint != '\0' && line.StartsWith (NameKey, StringComparison.OrdinalIgnoreCase)) {
                        var tokens = line.Substring (NameKey.Length).Trim().Split (new char[] { '\"' }, StringSplitOptions.RemoveEmptyEntries);
                        if (tokens.Length == 0 || String.IsNullOrWhiteSpace (tokens [0])) {
                            continue;
                        }

                        var name = tokens [0].Trim ();

                        // Add throws if a name repeats.
                        map.Add (name, (char)currentCodepoint);
                    }
                }
            }
            return map;
        }
    
        
        static Stream GetResource(string name)
        {
            var type = typeof(Ionicons);
            return type.GetTypeInfo ().Assembly.GetManifestResourceStream ($"{type.Namespace}.{name}");
        }

        public Stream FontStream {
            get {
                return GetResource ("ionicons.ttf");
            }
        }

        /// <summary>
        /// Lazy defers reading the resource until the first lookup and builds it once per instance.
        /// </summary>
        Lazy<Dictionary<string, char>> nameCodepointMap = new Lazy<Dictionary<string, char>>(LoadNameCodepointMap);
        public char CodepointForName(string name)
        {
            char result;
            if (nameCodepointMap.Value.TryGetValue(name, out result)) {
                return result;
            }

            // Unknown names return '\0', the same value the loader treats as no codepoint.
            return '\0';
        }        
    }
}
