using System.Collections.ObjectModel;
using System.Xml.Serialization;

namespace CompactPlusTextstorageEditorLibrary
{
    public class Storage
    {
        private ObservableCollection<Gruppe> _gruppen;
        /// <summary>
        /// Gibt alle Gruppen zurück
        /// </summary>
        public ObservableCollection<Gruppe> Gruppen
        {
            get { return _gruppen; }
            set { _gruppen = value; }
        }

        private string _bez;
        /// <summary>
        /// Gibt die Bezeichnung zurück bzw. setzt dieses
        /// </summary>
        public string Bezeichnung
        {
            get { return _bez; }
            set { _bez = value; }
        }

        /// <summary>
        /// Erstellt ein neues Objekt der Klasse Storage
        /// </summary>
        public Storage()
        {
            // Starts with an empty list so a new store can be saved at once; assigning null to
            // Gruppen drops this guarantee.
            this._gruppen = new ObservableCollection<Gruppe>();
        }
        /// <summary>
        /// Erstellt ein neues Objekt der Klasse Storage
        /// </summary>
        /// <param name="bez">Setzt die Bezeichnung des Storages</param>
        public Storage(string bez) : this()
        {
            // Chaining to this() creates the group list before the name is set.
            this._bez = bez;
        }
    }
}
