/*
 * A Script# record that holds the configuration for an array store. Each field maps to the
 * lowercase key in its ScriptName.
 */
using System.Runtime.CompilerServices;

namespace ext.data {
    public sealed class ArrayStore_Configuration : System.Record {
        [ScriptName("reader")]
        public DataReader Reader;
        [ScriptName("storeId")]
        public string StoreId;
        [ScriptName("url")]
        public string Url;
        /// <summary>
        /// Uses a bool-or-object union, so either a flag or an options object can be assigned.
        /// </summary>
        [ScriptName("autoLoad")]
        public auto.System_Boolean_Or_System_Object AutoLoad;
        [ScriptName("proxy")]
        public DataProxy Proxy;
        /// <summary>
        /// The data array goes into the config as a plain script array. Reader, Proxy and Writer
        /// take the store's collaborating objects, typed as the DataReader, DataProxy and
        /// DataWriter classes.
        /// </summary>
        [ScriptName("data")]
        public System.Array Data;
        [ScriptName("writer")]
        public DataWriter Writer;
        [ScriptName("baseParams")]
        public object BaseParams;
        [ScriptName("sortInfo")]
        public object SortInfo;
        [ScriptName("remoteSort")]
        public bool RemoteSort;
        [ScriptName("autoDestroy")]
        public bool AutoDestroy;
        [ScriptName("pruneModifiedRecords")]
        public bool PruneModifiedRecords;
        [ScriptName("autoSave")]
        public bool AutoSave;
        [ScriptName("batch")]
        public bool Batch;
        [ScriptName("restful")]
        public bool Restful;
        /// <summary>
        /// ParamNames, DefaultParamNames and Listeners are untyped objects, so no shape is checked
        /// at compile time.
        /// </summary>
        [ScriptName("paramNames")]
        public object ParamNames;
        [ScriptName("defaultParamNames")]
        public object DefaultParamNames;
        [ScriptName("listeners")]
        public object Listeners;
    }
}
