using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Runtime.CompilerServices;
using Xunit;

namespace ExtJS.Tests
{
    /// <summary>
    /// Does the host's part, as a page that loads Ext JS and then the library's script would: loads
    /// the Ext stand-in and runs the registration once, then drives the script that Script# emits
    /// for C# event syntax. Every test that evaluates script stays in this class, since the engine
    /// is shared and the class constructor of the registration runs once.
    /// </summary>
    public class EventRegistrationTests
    {
        private static readonly Assembly Library = Assembly.Load("ExtJS");

        static EventRegistrationTests()
        {
            Script.Eval(File.ReadAllText(Path.Combine(AppContext.BaseDirectory, "ext.js")));
            Type registration = Library.GetType("ext.auto.EventImplementationMethods", true);
            RuntimeHelpers.RunClassConstructor(registration.TypeHandle);
        }

        [Fact]
        public void EventSyntaxSubscribesAndUnsubscribesExtListeners()
        {
            // window.Activate += h; fire; window.Activate -= h; fire again.
            Assert.Equal("true,1,x", Script.Eval(@"(function () {
                var w = new Ext.Window(), calls = [];
                var h = function (a, b) { calls.push([this === w, a, b]); };
                w.add_activate(h);
                w.fireEvent('activate', 1, 'x');
                w.remove_activate(h);
                w.fireEvent('activate', 2, 'y');
                return calls.join(';');
            })()"));
            // Ext.Direct is a singleton: its functions sit on the object, not on a prototype.
            Assert.Equal(1.0, Script.Eval(@"(function () {
                var count = 0, h = function (e) { count += e; };
                Ext.Direct.add_event(h);
                Ext.Direct.fireEvent('event', 1);
                Ext.Direct.remove_event(h);
                Ext.Direct.fireEvent('event', 1);
                return count;
            })()"));
            // A Window reaches the functions registered for Panel.
            Assert.Equal("true,true,10,20", Script.Eval(@"(function () {
                var w = new Ext.Window(), seen;
                w.add_bodyresize(function (p, width, height) { seen = [this === w, width, height]; });
                w.fireEvent('bodyresize', w, 10, 20);
                return [w.add_bodyresize === Ext.Panel.prototype.add_bodyresize].concat(seen).join();
            })()"));
        }

        [Fact]
        public void EveryDeclaredEventIsRegisteredWhereScriptSharpCallsIt()
        {
            List<string> faults = new List<string>();
            foreach (Type type in Library.GetTypes().Where(t => t.IsDefined(typeof(ImportedAttribute), false)))
            {
                string name = type.GetCustomAttribute<ScriptNameAttribute>()?.Name ?? type.Name;
                string space = type.GetCustomAttribute<ScriptNamespaceAttribute>()?.Name;
                string path = space == null ? name : space + "." + name;
                foreach (EventInfo e in type.GetEvents(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Static | BindingFlags.DeclaredOnly))
                {
                    string script = e.GetCustomAttribute<ScriptNameAttribute>()?.Name ?? char.ToLowerInvariant(e.Name[0]) + e.Name.Substring(1);
                    // Script# calls an instance event's functions on the object, and so through the
                    // prototype; a static event's on the class object itself.
                    string owner = e.AddMethod.IsStatic ? path : path + ".prototype";
                    foreach (string function in new[] { "add_" + script, "remove_" + script })
                    {
                        if (!(bool)Script.Eval($"Object.prototype.hasOwnProperty.call({owner}, '{function}') && typeof {owner}.{function} === 'function'"))
                        {
                            faults.Add($"{owner}.{function} is not registered for {type.FullName}.{e.Name}");
                        }
                    }
                    FieldInfo constant = type.GetField(e.Name + "EventName", BindingFlags.Public | BindingFlags.Static | BindingFlags.DeclaredOnly);
                    if (constant != null && (string)constant.GetRawConstantValue() != script)
                    {
                        faults.Add($"{type.FullName}.{constant.Name} is not {script}");
                    }
                }
            }
            Assert.Empty(faults);
        }
    }
}
