/*
 * Holds settings for a provider: an id, a Number priority, a type string and a listeners object,
 * all left unset by the empty constructor.
 */
using System;
using System.Html;
using System.Runtime.CompilerServices;

namespace ext.direct
{
    public sealed class Provider_Configuration : Record
    {
        [ScriptName("id")]
        public string Id;

        [ScriptName("priority")]
        public Number Priority;

        [ScriptName("type")]
        public string Type;

        [ScriptName("listeners")]
        public object Listeners;

        public Provider_Configuration()
        {}
    }
}
