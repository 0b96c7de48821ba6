/*
 * Vocab builds vocabularies and concepts through the data layer's Local classes. It also flattens
 * result lists to comma-joined labels for asserts. DataTests use it to check vocabulary
 * management, concept editing, paging, letter lists, the search syntax, importing tagged text and
 * serializer round trips. Each test that touches storage runs inside a TestInstall, whose Folder
 * holds the db and options files the tests inspect.
 */
using System;
using System.Collections;
using System.IO;
using System.Linq;
using DraraTo.PV.Data;
using DraraTo.PV.Data.LocalData;
using Xunit;

namespace DraraTo.Tests
{
	/// <summary>Builds vocabularies through the data layer's own classes.</summary>
	public static class Vocab
	{
		/// <summary>
		/// CreateVocabulary fills in VocabularyID and RootConceptID on the profile passed to it, so
		/// callers read both from the returned object.
		/// </summary>
		public static VocabularyProfile Create(string name, int type = DataConstants.VT_HIERARCHY)
		{
			var profile = new VocabularyProfile { Name = name, Type = type, Note = "note of " + name };
			new LocalVocabularyManagement().CreateVocabulary(profile);
			return profile;
		}

		/// <summary>
		/// The first term is preferred and the synonyms are not, with one broader term, parentID.
		/// AddConcept later sets ConceptID on this object.
		/// </summary>
		public static Concept Concept(string label, int parentID, params string[] synonyms)
		{
			var concept = new Concept();
			concept.Terms.Add(new Term { Label = label, Preferred = DataConstants.PREFERRED });
			foreach (string s in synonyms)
				concept.Terms.Add(new Term { Label = s, Preferred = DataConstants.NON_PREFERRED });
			concept.BTs.Add(new BT { ParentID = parentID });
			return concept;
		}

		/// <summary>
		/// Items must be BriefConcept or SearchResultItem; any other type fails the cast.
		/// </summary>
		public static string Labels(IEnumerable items)
		{
			return string.Join(",", items.Cast<object>().Select(i =>
				i is BriefConcept ? ((BriefConcept)i).TermLabel : ((SearchResultItem)i).TermLabel));
		}
	}

	public class DataTests
	{
		[Fact]
		public void ManagementCreatesUpdatesTrashesRestoresAndDeletesVocabularies()
		{
			using (var install = new TestInstall())
			{
				var management = new LocalVocabularyManagement();
				var profile = Vocab.Create("Animals");
				Assert.True(File.Exists(install.Folder + "db/vocabulary_list.xml"));
				// Vocabulary 1 gets the folder voc_00000001, with its own voc.mdb.
				Assert.True(File.Exists(install.Folder + "db/voc_00000001/voc.mdb"));
				// The name check ignores case, so "ANIMALS" clashes with "Animals".
				var ex = Assert.Throws<VocabularyDataException>(() => Vocab.Create("ANIMALS"));
				Assert.Contains("has been used", ex.Message);

				// The root concept carries the vocabulary's name as its label.
				var root = new LocalVocabularyAccess().FetchBriefConcept(profile.VocabularyID, profile.RootConceptID);
				Assert.Equal("Animals", root.TermLabel);

				profile.Note = "changed";
				management.UpdateVocabulary(profile);
				Assert.Equal("changed", ((VocabularyProfile)management.FetchAllAvailableVocabularies()[0]).Note);

				management.TrashVocabulary(profile.VocabularyID);
				Assert.Empty(management.FetchAllAvailableVocabularies());
				// Trashing frees the name, so a new "Animals" can be made. The trashed one is then
				// restored under "Animals (1)".
				Vocab.Create("Animals");
				management.RestoreVocabulary(profile.VocabularyID, "Animals (1)");
				var names = management.FetchAllAvailableVocabularies().Cast<VocabularyProfile>().Select(p => p.Name).ToList();
				Assert.Equal(new[] { "Animals", "Animals (1)" }, names.OrderBy(n => n));

				management.TrashVocabulary(profile.VocabularyID);
				management.DeleteVocabulary(profile.VocabularyID);
				Assert.Empty(management.FetchAllTrashedVocabularies());
				// Deleting a vocabulary also removes its folder.
				Assert.False(Directory.Exists(install.Folder + "db/voc_00000001"));
			}
		}

		[Fact]
		public void EditingAddsFetchesUpdatesAndDeletesConcepts()
		{
			using (new TestInstall())
			{
				var profile = Vocab.Create("Animals");
				int id = profile.VocabularyID;
				var editing = new LocalVocabularyEditing();
				var mammal = Vocab.Concept("Mammal", profile.RootConceptID);
				editing.AddConcept(id, mammal);
				var bird = Vocab.Concept("Bird", profile.RootConceptID);
				editing.AddConcept(id, bird);

				var dog = Vocab.Concept("Dog", mammal.ConceptID, "Hound");
				// The related term is given by label only; AddConcept resolves it to the Bird
				// concept.
				dog.RTs.Add(new RT { RelatedConceptLabel = "Bird" });
				dog.URLs.Add(new URL { URLAddress = "http://dogs.example/", Note = "dogs" });
				dog.Note = "barks";
				editing.AddConcept(id, dog);

				var fetched = editing.FetchConcept(id, dog.ConceptID);
				// Preferred reads 1 for the preferred term and 0 for the synonym.
				Assert.Equal(new[] { "Dog:1", "Hound:0" }, fetched.Terms.Cast<Term>().Select(t => t.Label + ":" + t.Preferred).OrderBy(s => s));
				Assert.Equal("Mammal", ((BT)fetched.BTs[0]).ParentConceptLabel);
				Assert.Equal("Bird", ((RT)fetched.RTs[0]).RelatedConceptLabel);
				Assert.Equal("http://dogs.example/", ((URL)fetched.URLs[0]).URLAddress);
				Assert.Equal("barks", fetched.Note);

				fetched.Note = "woofs";
				((Term)fetched.Terms.Cast<Term>().First(t => t.Label == "Hound")).Label = "Canine";
				editing.UpdateConcept(id, fetched);
				var updated = editing.FetchConcept(id, dog.ConceptID);
				Assert.Equal("woofs", updated.Note);
				Assert.Contains(updated.Terms.Cast<Term>(), t => t.Label == "Canine");

				editing.DeleteConcept(id, mammal.ConceptID);
				// With Mammal deleted, Dog's broader concept becomes the root, "Animals".
				Assert.Equal("Animals", editing.FetchBTBriefConcept(id, dog.ConceptID).TermLabel);

				// A related term whose label matches two concepts is refused with code 2.
				editing.AddConcept(id, Vocab.Concept("Bird", dog.ConceptID));
				var cat = Vocab.Concept("Cat", profile.RootConceptID);
				cat.RTs.Add(new RT { RelatedConceptLabel = "Bird" });
				var ex = Assert.Throws<VocabularyDataException>(() => editing.AddConcept(id, cat));
				Assert.Equal(2, ex.ErrorDetails[0].ErrorCode);
			}
		}

		[Fact]
		public void AccessPagesChildrenListsLettersAndSearches()
		{
			using (new TestInstall())
			{
				var profile = Vocab.Create("Things");
				int id = profile.VocabularyID;
				var editing = new LocalVocabularyEditing();
				foreach (string label in new[] { "Apple tree", "Apricot", "Banana", "3D printer", "Cherry" })
					editing.AddConcept(id, Vocab.Concept(label, profile.RootConceptID, label == "Banana" ? new[] { "Plantain" } : new string[0]));
				var access = new LocalVocabularyAccess();
				int total;
				// The children in label order are 3D printer, Apple tree, Apricot, Banana and
				// Cherry. Bounds 1 and 3 give positions 1 and 2, so "Apple tree,Apricot", while
				// total counts all five.
				var page = access.FetchChildBriefConcepts2(id, profile.RootConceptID, 1, 3, out total);
				Assert.Equal(5, total);
				Assert.Equal("Apple tree,Apricot", Vocab.Labels(page));

				// The synonym Plantain adds no P. T comes from the root "Things", and "#" stands
				// for the digit-led label.
				Assert.Equal("ABCT#", new string(access.FetchFirstLetterList(id)));
				Assert.Equal("Apple tree,Apricot", Vocab.Labels(access.FetchBriefConceptsStartingWith2(id, 'A', 0, 10, out total)));
				Assert.Equal("3D printer", Vocab.Labels(access.FetchBriefConceptsStartingWith(id, '#', 0, 10)));
				access.FetchBriefConceptsStartingWith2(id, '*', 0, 10, out total);
				// "*" gives a total of 6, one more than the five concepts added.
				Assert.Equal(6, total);

				Func<string, string> search = q => Vocab.Labels(access.Search2(id, q, 0, 10, out total));
				// In the search syntax, "*" matches a prefix, "+" or AND needs both words, "|" or
				// OR needs either, "^" or NOT excludes a word, and brackets group.
				Assert.Equal("Apple tree,Apricot", search("ap*"));
				Assert.Equal("Apple tree", search("apple+tree"));
				// A match on a synonym is listed under the synonym's own label, Plantain, not
				// under Banana.
				Assert.Equal("Apple tree,Plantain", search("apple|plantain"));
				Assert.Equal("Apricot", search("ap*^tree"));
				Assert.Equal("Apple tree,Cherry", search("(apple|cherry)^banana"));
				Assert.Equal("Apple tree,Cherry", search("apple OR cherry"));
				Assert.Equal("Apple tree", search("apple AND tree"));
				Assert.Equal("Apricot", search("ap* NOT tree"));
				// total follows the last search, where only Apricot matched.
				Assert.Equal(1, total);

				// The label lookup ignores case, and the result names its parent, the root
				// "Things".
				var withLabel = access.FetchBriefConceptWithLabel(id, "banana");
				Assert.Equal("Things", ((BriefConcept)withLabel[0]).ParentConceptLabel);
			}
		}

		[Fact]
		public void ImporterReadsTaggedTextIntoNewVocabulary()
		{
			using (var install = new TestInstall())
			{
				var profile = Vocab.Create("Imported");
				string file = install.Folder + "in.txt";
				// "@@@" separates records. TERM gives the label, UF a synonym, SN the note, URL an
				// address, BT the parent by label and RT a related concept. RT:Pear names a
				// concept that comes later in the file.
				File.WriteAllText(file, string.Join("\n",
					"@@@", "TERM:Fruit", "UF:Fruits", "SN:things that grow", "URL:http://fruit.example/",
					"@@@", "TERM:Apple", "BT:Fruit", "RT:Pear",
					"@@@", "TERM:Pear", "BT:Fruit", "@@@", ""));
				new ASCImporter().importData(file, profile, new TagMap("import"));

				var access = new LocalVocabularyAccess();
				// With -10000 for both bounds, every child is returned here.
				var top = access.FetchChildBriefConcepts(profile.VocabularyID, profile.RootConceptID, -10000, -10000);
				Assert.Equal("Fruit", Vocab.Labels(top));
				var fruit = access.FetchConcept(profile.VocabularyID, ((BriefConcept)top[0]).ConceptID);
				Assert.Equal("things that grow", fruit.Note);
				Assert.Equal("http://fruit.example/", ((URL)fruit.URLs[0]).URLAddress);
				// Preferred == 0 marks the UF line as a non-preferred term.
				Assert.Contains(fruit.Terms.Cast<Term>(), t => t.Label == "Fruits" && t.Preferred == 0);
				var children = access.FetchChildBriefConcepts(profile.VocabularyID, fruit.ConceptID, -10000, -10000);
				Assert.Equal("Apple,Pear", Vocab.Labels(children));
				var apple = access.FetchConcept(profile.VocabularyID, ((BriefConcept)children[0]).ConceptID);
				// The forward reference to Pear is resolved once the whole file has been read.
				Assert.Equal("Pear", ((RT)apple.RTs[0]).RelatedConceptLabel);

				// a colon file written with spaces, with a broader term it does not hold, ending in blank lines
				var spaced = Vocab.Create("Spaced");
				File.WriteAllText(file, string.Join("\n", "@@@", "TERM: Green apple", "BT: Nowhere", "RT: Nothing", "@@@", "", ""));
				new ASCImporter().importData(file, spaced, new TagMap("import"));
				access = new LocalVocabularyAccess();
				var spacedTop = access.FetchChildBriefConcepts(spaced.VocabularyID, spaced.RootConceptID, -10000, -10000);
				// The spaces after the colons are trimmed. The unknown broader term leaves the
				// concept under the root, and the missing related concept does not stop the
				// import.
				Assert.Equal("Green apple", Vocab.Labels(spacedTop));
			}
		}
	
		[Fact]
		public void SerializerKeepsNonAsciiTextBothWays()
		{
			var serializer = new DataSerializer();
			var concept = Vocab.Concept("Café", 1);
			var back = (Concept)serializer.Deserialize(serializer.Serialize(concept));
			// The non-ASCII label survives Serialize and Deserialize, the same text format the
			// service sends.
			Assert.Equal("Café", ((Term)back.Terms[0]).Label);
		}
	}
}
