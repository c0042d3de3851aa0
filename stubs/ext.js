// Stand-in for Ext JS 3, which cannot be had here. It holds only the classes and the two singletons
// that ext.auto.EventImplementationMethods writes its add_/remove_ functions to, each class under
// its parent so that a subclass reaches the functions of the classes above it, and Observable's
// on, un and fireEvent, which those functions call.
var Ext = { chart: {}, data: {}, dd: {}, direct: {}, form: {}, grid: {}, menu: {}, slider: {}, state: {}, tree: {}, util: {} };

Ext.util.Observable = function () {
    this.listeners = {};
};

// Adds fn as a listener of the named event, to be called with scope as this.
Ext.util.Observable.prototype.on = function (name, fn, scope) {
    (this.listeners[name] = this.listeners[name] || []).push({ fn: fn, scope: scope });
};

// Removes the listener of the named event whose function and scope both match.
Ext.util.Observable.prototype.un = function (name, fn, scope) {
    var list = this.listeners[name] || [];
    for (var i = 0; i < list.length; i++) {
        if (list[i].fn === fn && list[i].scope === scope) {
            list.splice(i, 1);
            return;
        }
    }
};

// Calls each listener of the named event with its scope as this and the arguments after the name.
Ext.util.Observable.prototype.fireEvent = function (name) {
    var args = Array.prototype.slice.call(arguments, 1);
    var list = (this.listeners[name] || []).slice();
    for (var i = 0; i < list.length; i++) {
        list[i].fn.apply(list[i].scope, args);
    }
};

// Each class, after its parent, as "name parent", both below Ext.
[
    "Component util.Observable", "BoxComponent Component", "Button BoxComponent", "SplitButton Button",
    "CycleButton SplitButton", "ColorPalette Component", "Container BoxComponent", "DataView BoxComponent",
    "DatePicker BoxComponent", "Editor Component", "Element util.Observable", "FlashComponent BoxComponent",
    "Panel Container", "Toolbar Container", "PagingToolbar Toolbar", "ProgressBar BoxComponent",
    "Resizable util.Observable", "SplitBar util.Observable", "TabPanel Panel", "Updater util.Observable",
    "Window Panel", "chart.Chart FlashComponent", "data.Connection util.Observable",
    "data.DataProxy util.Observable", "data.MemoryProxy data.DataProxy", "data.ScriptTagProxy data.DataProxy",
    "data.Store util.Observable", "data.GroupingStore data.Store", "data.Node util.Observable",
    "data.Tree util.Observable", "dd.DragTracker util.Observable", "direct.Provider util.Observable",
    "direct.PollingProvider direct.Provider", "direct.RemotingProvider direct.Provider",
    "form.BasicForm util.Observable", "form.Field BoxComponent", "form.Checkbox form.Field",
    "form.CheckboxGroup form.Field", "form.RadioGroup form.CheckboxGroup", "form.TextField form.Field",
    "form.ComboBox form.TextField", "form.DateField form.TextField", "form.HtmlEditor form.Field",
    "form.FormPanel Panel", "grid.CellSelectionModel util.Observable", "grid.RowSelectionModel util.Observable",
    "grid.Column util.Observable", "grid.ColumnModel util.Observable", "grid.GridPanel Panel",
    "grid.EditorGridPanel grid.GridPanel", "grid.PropertyGrid grid.EditorGridPanel",
    "grid.GridView util.Observable", "menu.BaseItem Component", "menu.CheckItem menu.BaseItem",
    "menu.Menu Container", "menu.ColorMenu menu.Menu", "menu.DateMenu menu.Menu",
    "slider.MultiSlider BoxComponent", "state.Provider util.Observable", "tree.TreeNode data.Node",
    "tree.AsyncTreeNode tree.TreeNode", "tree.TreeLoader util.Observable", "tree.TreePanel Panel",
    "tree.DefaultSelectionModel util.Observable", "tree.MultiSelectionModel util.Observable",
    "util.ClickRepeater util.Observable", "util.MixedCollection util.Observable"
].forEach(function (line) {
    var names = line.split(" ");
    var find = function (path) {
        return path.split(".").reduce(function (owner, name) { return owner[name]; }, Ext);
    };
    var parent = find(names[1]);
    var cls = function () {
        parent.apply(this, arguments);
    };
    cls.prototype = Object.create(parent.prototype);
    cls.prototype.constructor = cls;
    var path = names[0].split(".");
    (path.length > 1 ? Ext[path[0]] : Ext)[path[path.length - 1]] = cls;
});

Ext.Direct = new Ext.util.Observable();
Ext.History = new Ext.util.Observable();
