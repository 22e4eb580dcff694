/*
 * Tests the text-storage model. One test builds a two-storage tree, writes it to a string with
 * XmlSerializer, reads it back and compares a flattened list of labels. The other test checks that
 * Gruppe.Add keeps insertion order and that Gruppe.Delete matches entries by instance, not by
 * label.
 */
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.IO;
using System.Linq;
using System.Xml.Serialization;
using CompactPlusTextstorageEditorLibrary;
using Xunit;

namespace Tests
{
    public class StorageTests
    {
        /// <summary>
        /// Flattens the tree depth-first into labels tagged S:, G: or E:, so one array comparison
        /// covers order and nesting level. An empty group yields only its G: line.
        /// </summary>
        private static IEnumerable<string> Bezeichnungen(StorageManager manager)
        {
            foreach (Storage storage in manager.Storages)
            {
                yield return "S:" + storage.Bezeichnung;
                foreach (Gruppe gruppe in storage.Gruppen)
                {
                    yield return "G:" + gruppe.Bezeichnung;
                    foreach (Eintrag eintrag in gruppe.Einträge)
                    {
                        yield return "E:" + eintrag.Bezeichnung;
                    }
                }
            }
        }

        [Fact]
        public void TreeSurvivesXmlRoundTrip()
        {
            Storage erster = new Storage("Bausteine");
            Gruppe grüße = new Gruppe("Grüße");
            grüße.Einträge.Add(new Eintrag("Schöne Grüße"));
            grüße.Einträge.Add(new Eintrag("Tschüß"));
            erster.Gruppen.Add(grüße);
            // Uses the constructor that takes a ready collection, so the round trip covers groups
            // built both ways.
            erster.Gruppen.Add(new Gruppe(new ObservableCollection<Eintrag> { new Eintrag("Maß"), new Eintrag("Öl") }, "Übrige"));
            Storage zweiter = new Storage("Änderungen");
            // This empty group must come back as G:Leer with no E: lines after it.
            zweiter.Gruppen.Add(new Gruppe("Leer"));
            Gruppe zahlen = new Gruppe("Zahlen");
            zahlen.Einträge.Add(new Eintrag("Eins"));
            zweiter.Gruppen.Add(zahlen);
            StorageManager manager = new StorageManager();
            manager.Storages.Add(erster);
            manager.Storages.Add(zweiter);

            XmlSerializer serializer = new XmlSerializer(typeof(StorageManager));
            StringWriter writer = new StringWriter();
            serializer.Serialize(writer, manager);
            StorageManager geladen = (StorageManager)serializer.Deserialize(new StringReader(writer.ToString()));

            Assert.Equal(
                new[] { "S:Bausteine", "G:Grüße", "E:Schöne Grüße", "E:Tschüß", "G:Übrige", "E:Maß", "E:Öl",
                        "S:Änderungen", "G:Leer", "G:Zahlen", "E:Eins" },
                Bezeichnungen(geladen).ToArray());
        }

        [Fact]
        public void AddAndDeleteWorkOnEntryInstances()
        {
            Gruppe gruppe = new Gruppe("Gruppe");
            Eintrag a = new Eintrag("Text");
            Eintrag b = new Eintrag("Anderer");
            // c has the same label as a but is a separate instance, so two entries with equal
            // labels sit side by side.
            Eintrag c = new Eintrag("Text");
            gruppe.Add(a);
            gruppe.Add(b);
            gruppe.Add(c);
            Assert.Equal(new[] { a, b, c }, gruppe.Einträge);

            gruppe.Delete(c);
            Assert.Equal(new[] { a, b }, gruppe.Einträge);

            // A new entry with b's label is a different instance, so it is not found and the list
            // stays unchanged.
            gruppe.Delete(new Eintrag("Anderer"));
            Assert.Equal(new[] { a, b }, gruppe.Einträge);
        }
    }
}
