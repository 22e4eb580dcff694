/*
 * Creates a sample file on first run, then reads that file back and prints it. When the single
 * path argument does not exist, one StorageManager holding one Storage with one Gruppe is written
 * with XmlSerializer. The same serializer then deserializes the file, whether it was just created
 * or already existed. The nested loops print storage, group and entry labels indented by zero,
 * four and eight spaces.
 */
using System;
using System.IO;
using System.Xml.Serialization;

namespace CompactPlusTextstorageEditorLibrary.Example
{
    /// <summary>
    /// Speichert einen kleinen Baum in die angegebene XML-Datei, falls es sie noch nicht gibt,
    /// lädt die Datei und gibt alle Bezeichnungen eingerückt aus.
    /// </summary>
    internal static class Program
    {
        private static int Main(string[] args)
        {
            // Any argument count other than one prints the usage line to standard error and exits
            // with code 1.
            if (args.Length != 1)
            {
                Console.Error.WriteLine("Aufruf: CompactPlusTextstorageEditorLibrary.Example <datei.xml>");
                return 1;
            }
            XmlSerializer serializer = new XmlSerializer(typeof(StorageManager));
            // An existing file is never overwritten, so it is read as it stands.
            if (!File.Exists(args[0]))
            {
                Gruppe gruppe = new Gruppe("Grüße");
                gruppe.Add(new Eintrag("Guten Morgen"));
                Eintrag entwurf = new Eintrag("Entwurf");
                gruppe.Add(entwurf);
                gruppe.Add(new Eintrag("Schönen Abend"));
                // The draft is removed again by its own instance, so only the two greetings are
                // saved.
                gruppe.Delete(entwurf);
                Storage storage = new Storage("Textbausteine");
                storage.Gruppen.Add(gruppe);
                StorageManager neu = new StorageManager();
                neu.Storages.Add(storage);
                using (FileStream stream = File.Create(args[0]))
                {
                    serializer.Serialize(stream, neu);
                }
                Console.WriteLine("Gespeichert: {0}", args[0]);
            }
            StorageManager manager;
            using (FileStream stream = File.OpenRead(args[0]))
            {
                manager = (StorageManager)serializer.Deserialize(stream);
            }
            foreach (Storage storage in manager.Storages)
            {
                Console.WriteLine(storage.Bezeichnung);
                foreach (Gruppe gruppe in storage.Gruppen)
                {
                    Console.WriteLine("    " + gruppe.Bezeichnung);
                    foreach (Eintrag eintrag in gruppe.Einträge)
                    {
                        Console.WriteLine("        " + eintrag.Bezeichnung);
                    }
                }
            }
            return 0;
        }
    }
}
