/*
 * Binds the script class Ext.form.Action.Submit, extending Action with an errorReader of type
 * DataReader and a clientValidation flag, plus constructors that take an
 * Action_Submit_Configuration or nothing.
 */
using System;
using System.Html;
using System.Runtime.CompilerServices;
using ext.data;

namespace ext.form
{
    [ScriptNamespace("Ext.form")]
    [ScriptName("Action.Submit")]
    [Imported]
    public class Action_Submit : Action
    {
        [ScriptName("errorReader")]
        public DataReader ErrorReader;

        [ScriptName("clientValidation")]
        public bool ClientValidation;

        public Action_Submit(Action_Submit_Configuration config)
        {
        }
        public Action_Submit()
        {
        }
    }
}
