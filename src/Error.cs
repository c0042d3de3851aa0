/*
 * Gives typed C# access to the script class Ext.Error and its getName, getMessage and toJson
 * methods; the class is marked Imported, so its behavior comes from that script class and each C#
 * body only throws.
 */
using System;
using System.Html;
using System.Runtime.CompilerServices;

namespace ext
{
    [ScriptNamespace("Ext")]
    [ScriptName("Error")]
    [Imported]
    public class Error
    {
        [ScriptName("getName")]
        public string GetName()
        {
            throw new Exception("Imported - not implemented");
        }

        [ScriptName("getMessage")]
        public string GetMessage()
        {
            throw new Exception("Imported - not implemented");
        }

        [ScriptName("toJson")]
        public string ToJson()
        {
            throw new Exception("Imported - not implemented");
        }
    }
}
