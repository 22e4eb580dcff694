namespace CompactPlusTextstorageEditorLibrary
{
    /// <summary>
    /// Beschreibt einen Eintrag einer Gruppe
    /// </summary>
    public class Eintrag
    {
        /// <summary>
        /// Only this field holds state; XmlSerializer writes it through the public Bezeichnung
        /// property.
        /// </summary>
        private string _bez;
        /// <summary>
        /// Gibt die bezeichnung zurück bzw. gesetzt wird dieses
        /// </summary>
        public string Bezeichnung
        {
            get { return _bez; }
            set { _bez = value; }
        }

        /// <summary>
        /// Erstellt ein neues Objekt der Klasse Eintrag
        /// </summary>
        public Eintrag()
        { }
        /// <summary>
        /// Erstellt ein neues Objekt der Klasse Eintrag
        /// </summary>
        /// <param name="bez">Setzt die Bezeichnung des Eintrags</param>
        public Eintrag(string bez)
        {
            // The name is stored as given, null or empty included.
            this._bez = bez;
        }
    }
}
