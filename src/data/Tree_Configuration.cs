/*
 * Holds two settings, a path separator string under pathSeparator and a listeners object, with an
 * empty constructor that leaves both null.
 */
using System.Html;
using System;
using System.Runtime.CompilerServices;

namespace ext.data
{
    public sealed class Tree_Configuration : Record
    {
        [ScriptName("pathSeparator")]
        public string PathSeparator;

        [ScriptName("listeners")]
        public object Listeners;

        public Tree_Configuration()
        {}
    }
}
