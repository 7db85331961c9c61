// Stand-in for the editor's hm.NET.dll, so that the plug-ins build and run outside the editor.
// Inside the editor the plug-ins bind by the assembly name hm.NET to the editor's own DLL;
// deploy the plug-in DLL alone, never this one.
using System.Collections.Generic;
using System.IO;

namespace Hidemaru
{
    public static class Hm
    {
        public static class Edit
        {
            // The text of the current line.
            public static string LineText { get; set; } = "";
        }

        public static class Macro
        {
            public static Variables Var { get; } = new Variables();

            // The macro variables by name; outside the editor macrodir is the current folder.
            public sealed class Variables
            {
                private readonly Dictionary<string, object> values = new Dictionary<string, object>
                {
                    { "macrodir", Directory.GetCurrentDirectory() }
                };

                public object this[string name]
                {
                    get
                    {
                        object value;
                        return values.TryGetValue(name, out value) ? value : null;
                    }
                }
            }

            public static class Exec
            {
                // There is no macro engine here: answers whether the macro file is there.
                public static bool File(string path)
                {
                    return System.IO.File.Exists(path);
                }
            }
        }
    }
}
