/*
 * Binds the script class Ext.form.Action.DirectSubmit and adds nothing to what it inherits from
 * Action_Submit.
 */
using System;
using System.Html;
using System.Runtime.CompilerServices;

namespace ext.form
{
    [ScriptNamespace("Ext.form")]
    [ScriptName("Action.DirectSubmit")]
    [Imported]
    public class Action_DirectSubmit : Action_Submit
    {
    }
}
