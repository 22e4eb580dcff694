using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Xml.Serialization;

namespace CompactPlusTextstorageEditorLibrary
{
    /// <summary>
    /// Named group of entries. XmlSerializer needs the parameterless constructor to load it.
    /// </summary>
    public class Gruppe
    {
        private ObservableCollection<Eintrag> _einträge;
        /// <summary>
        /// Enthält alle Einträge die in der Gruppe sind
        /// </summary>
        public ObservableCollection<Eintrag> Einträge
        {
            get { return _einträge; }
            set { _einträge = value; }
        }


        private string _bezeichnung;
        /// <summary>
        /// Gibt die bezeichnung zurück bzw. gesetzt wird dieses
        /// </summary>
        public string Bezeichnung
        {
            get { return _bezeichnung; }
            set { _bezeichnung = value; }
        }


        /// <summary>
        /// Erstellt ein neues Objekt der Klasse Gruppe
        /// </summary>
        public Gruppe()
        {
            // Every constructor except the collection one starts with an empty, non-null list, so
            // Add and Delete work at once.
            this._einträge = new ObservableCollection<Eintrag>();
        }
        /// <summary>
        /// Erstellt ein neues Objekt der Klasse Gruppe
        /// </summary>
        /// <param name="bez">Setzt die Bezeichnung der Gruppe</param>
        public Gruppe(string bez) : this()
        {
            this._bezeichnung = bez;
        }
        /// <summary>
        /// Erstellt ein neues Objekt der Klasse Gruppe
        /// </summary>
        /// <param name="einträge">Setzt die Einträge in der Gruppe</param>
        /// <param name="bez">Setzt die Bezeichnung der Gruppe</param>
        public Gruppe(ObservableCollection<Eintrag> einträge, string bez)
        {
            // The caller's collection is kept by reference, not copied: changes on either side
            // show in both, and null leaves Einträge null.
            this._einträge = einträge;
            this._bezeichnung = bez;
        }


        /// <summary>
        /// Hinzufügen eines Eintrags zur Gruppe
        /// </summary>
        /// <param name="eintrag">Der hinzuzufügende Eintrag</param>
        public void Add(Eintrag eintrag)
        {
            this._einträge.Add(eintrag);
        }
        /// <summary>
        /// Löscht einen Eintrag aus der Gruppe
        /// </summary>
        /// <param name="eintrag">Der zu löschende Eintrag</param>
        public void Delete(Eintrag eintrag)
        {
            // Eintrag does not override Equals, so only this exact instance is removed. An entry
            // that is not present is ignored.
            this._einträge.Remove(eintrag);
        }
    }
}
