using System.Collections.ObjectModel;
using System.Xml.Serialization;

namespace CompactPlusTextstorageEditorLibrary
{
    /// <summary>
    /// Lists the model types for XmlSerializer, which saves and loads the whole tree from this
    /// root.
    /// </summary>
    [XmlInclude(typeof(Gruppe))]
    [XmlInclude(typeof(Eintrag))]
    [XmlInclude(typeof(Storage))]
    public class StorageManager
    {
        private ObservableCollection<Storage> _storages;
        /// <summary>
        /// Gibt die gesamte Storagecollection zurück
        /// </summary>
        public ObservableCollection<Storage> Storages
        {
            get { return _storages; }
            set { _storages = value; }
        }


        /// <summary>
        /// Erstellt ein neues Objekt der Klasse StorageManager
        /// </summary>
        public StorageManager()
        {
            // A new manager holds an empty store list, never null, until Storages is reassigned.
            this._storages = new ObservableCollection<Storage>();
        }
    }
}
