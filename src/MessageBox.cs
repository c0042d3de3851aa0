/*
 * Declares the C# face of the script object Ext.MessageBox. Each property and method carries a
 * ScriptName giving the member name used in script. Every C# body either throws or, for the
 * setters, does nothing, so the members serve only as typed names for calls. Most methods return
 * the MessageBox type, which lets calls be chained. Several C# overloads share one script name, so
 * they reach the same script function and differ only in how many trailing arguments are passed.
 */
namespace ext {
  using System;
  using System.Runtime.CompilerServices;
  /// <summary>
  /// The Imported, ScriptNamespace and ScriptName attributes together bind this class to the script
  /// name Ext.MessageBox rather than to a type defined here.
  /// </summary>
  [Imported]
  [ScriptNamespace("Ext")]
  [ScriptName("MessageBox")]
  public class MessageBox {
    /// <summary>
    /// Being internal, the constructor keeps code outside this assembly from creating instances
    /// with new; no member relies on state set here.
    /// </summary>
    internal MessageBox() {
    }
    /// <summary>
    /// IntrinsicProperty makes a read of OK use the script field OK directly rather than a getter
    /// call; the C# getter, like those of the other read-only properties below, throws if it is
    /// ever run.
    /// </summary>
    [IntrinsicProperty]
    [ScriptName("OK")]
    public Object OK {
      get { throw new Exception("Imported - not implemented"); }
    }
    [IntrinsicProperty]
    [ScriptName("CANCEL")]
    public Object CANCEL {
      get { throw new Exception("Imported - not implemented"); }
    }
    [IntrinsicProperty]
    [ScriptName("OKCANCEL")]
    public Object OKCANCEL {
      get { throw new Exception("Imported - not implemented"); }
    }
    [IntrinsicProperty]
    [ScriptName("YESNO")]
    public Object YESNO {
      get { throw new Exception("Imported - not implemented"); }
    }
    [IntrinsicProperty]
    [ScriptName("YESNOCANCEL")]
    public Object YESNOCANCEL {
      get { throw new Exception("Imported - not implemented"); }
    }
    /// <summary>
    /// INFO through ERROR are typed String, unlike the Object-typed OK through YESNOCANCEL above.
    /// </summary>
    [IntrinsicProperty]
    [ScriptName("INFO")]
    public String INFO {
      get { throw new Exception("Imported - not implemented"); }
    }
    [IntrinsicProperty]
    [ScriptName("WARNING")]
    public String WARNING {
      get { throw new Exception("Imported - not implemented"); }
    }
    [IntrinsicProperty]
    [ScriptName("QUESTION")]
    public String QUESTION {
      get { throw new Exception("Imported - not implemented"); }
    }
    [IntrinsicProperty]
    [ScriptName("ERROR")]
    public String ERROR {
      get { throw new Exception("Imported - not implemented"); }
    }
    /// <summary>
    /// DefaultTextHeight and the width and ButtonText properties below pair a throwing getter with
    /// an empty setter, so assigning from C# code that actually runs has no effect and reading
    /// throws.
    /// </summary>
    [IntrinsicProperty]
    [ScriptName("defaultTextHeight")]
    public Number DefaultTextHeight {
      get { throw new Exception("Imported - not implemented"); }
      set { }
    }
    [IntrinsicProperty]
    [ScriptName("maxWidth")]
    public Number MaxWidth {
      get { throw new Exception("Imported - not implemented"); }
      set { }
    }
    [IntrinsicProperty]
    [ScriptName("minWidth")]
    public Number MinWidth {
      get { throw new Exception("Imported - not implemented"); }
      set { }
    }
    [IntrinsicProperty]
    [ScriptName("minProgressWidth")]
    public Number MinProgressWidth {
      get { throw new Exception("Imported - not implemented"); }
      set { }
    }
    [IntrinsicProperty]
    [ScriptName("minPromptWidth")]
    public Number MinPromptWidth {
      get { throw new Exception("Imported - not implemented"); }
      set { }
    }
    [IntrinsicProperty]
    [ScriptName("buttonText")]
    public Object ButtonText {
      get { throw new Exception("Imported - not implemented"); }
      set { }
    }
    [ScriptName("getDialog")]
    public Window GetDialog() { throw new Exception("Imported - not implemented"); }
    /// <summary>
    /// UpdateProgress returns the MessageBox, so further calls can follow in the same expression.
    /// </summary>
    [ScriptName("updateProgress")]
    public MessageBox UpdateProgress(Number value, String progressText, String msg) { throw new Exception("Imported - not implemented"); }
    [ScriptName("isVisible")]
    public Boolean IsVisible() { throw new Exception("Imported - not implemented"); }
    [ScriptName("hide")]
    public MessageBox Hide() { throw new Exception("Imported - not implemented"); }
    [ScriptName("show")]
    public MessageBox Show(Object config) { throw new Exception("Imported - not implemented"); }
    [ScriptName("setIcon")]
    public MessageBox SetIcon(String icon) { throw new Exception("Imported - not implemented"); }
    /// <summary>
    /// Both UpdateText overloads share the script name updateText; the parameterless one calls it
    /// with no argument.
    /// </summary>
    [ScriptName("updateText")]
    public MessageBox UpdateText(String text) { throw new Exception("Imported - not implemented"); }
    [ScriptName("updateText")]
    public MessageBox UpdateText() { throw new Exception("Imported - not implemented"); }
    [ScriptName("progress")]
    public MessageBox Progress(String title, String msg, String progressText) { throw new Exception("Imported - not implemented"); }
    [ScriptName("progress")]
    public MessageBox Progress(String title, String msg) { throw new Exception("Imported - not implemented"); }
    /// <summary>
    /// The three Wait overloads all map to wait, dropping config and then title from the end of the
    /// argument list.
    /// </summary>
    [ScriptName("wait")]
    public MessageBox Wait(String msg, String title, Object config) { throw new Exception("Imported - not implemented"); }
    [ScriptName("wait")]
    public MessageBox Wait(String msg, String title) { throw new Exception("Imported - not implemented"); }
    [ScriptName("wait")]
    public MessageBox Wait(String msg) { throw new Exception("Imported - not implemented"); }
    /// <summary>
    /// Alert and Confirm each offer overloads ending after scope, after fn or after msg, all named
    /// alert or confirm in script.
    /// </summary>
    [ScriptName("alert")]
    public MessageBox Alert(String title, String msg, Delegate fn, Object scope) { throw new Exception("Imported - not implemented"); }
    [ScriptName("alert")]
    public MessageBox Alert(String title, String msg, Delegate fn) { throw new Exception("Imported - not implemented"); }
    [ScriptName("alert")]
    public MessageBox Alert(String title, String msg) { throw new Exception("Imported - not implemented"); }
    [ScriptName("confirm")]
    public MessageBox Confirm(String title, String msg, Delegate fn, Object scope) { throw new Exception("Imported - not implemented"); }
    [ScriptName("confirm")]
    public MessageBox Confirm(String title, String msg, Delegate fn) { throw new Exception("Imported - not implemented"); }
    [ScriptName("confirm")]
    public MessageBox Confirm(String title, String msg) { throw new Exception("Imported - not implemented"); }
    /// <summary>
    /// The seven prompt overloads differ only in their trailing arguments and in typing multiline
    /// as Boolean or Number. All of them map to the one script function prompt, so a caller picks
    /// the overload that matches the arguments it has.
    /// </summary>
    [ScriptName("prompt")]
    public MessageBox Prompt(String title, String msg, Delegate fn, Object scope, Boolean multiline, String value) { throw new Exception("Imported - not implemented"); }
    [ScriptName("prompt")]
    public MessageBox Prompt(String title, String msg, Delegate fn, Object scope, Number multiline, String value) { throw new Exception("Imported - not implemented"); }
    [ScriptName("prompt")]
    public MessageBox Prompt(String title, String msg, Delegate fn, Object scope, Boolean multiline) { throw new Exception("Imported - not implemented"); }
    [ScriptName("prompt")]
    public MessageBox Prompt(String title, String msg, Delegate fn, Object scope, Number multiline) { throw new Exception("Imported - not implemented"); }
    [ScriptName("prompt")]
    public MessageBox Prompt(String title, String msg, Delegate fn, Object scope) { throw new Exception("Imported - not implemented"); }
    [ScriptName("prompt")]
    public MessageBox Prompt(String title, String msg, Delegate fn) { throw new Exception("Imported - not implemented"); }
    [ScriptName("prompt")]
    public MessageBox Prompt(String title, String msg) { throw new Exception("Imported - not implemented"); }
  }
}
