/*
 * These tests run the client classes of the data layer against the vocabulary service, which the
 * tests start in-process. xUnit makes a new instance of the class for each test, so each test gets
 * a fresh TestInstall and its own service on port 8766. Dispose stops the service before the
 * install is disposed. The service runs the Local classes on the same store, so a test may set up
 * data locally and read it through a client.
 */
using System;
using System.Linq;
using DraraTo.PV.Data;
using DraraTo.PV.Data.Client;
using VocabularyService;
using Xunit;

namespace DraraTo.Tests
{
	/// <summary>
	/// The SOAP client classes against the stand-in service on the address that ServiceURL.xml names.
	/// </summary>
	public class ClientTests : IDisposable
	{
		readonly TestInstall _install = new TestInstall();
		readonly VocabularyServiceHost _service = new VocabularyServiceHost();

		public ClientTests() { _service.Start("http://127.0.0.1:8766/"); }

		public void Dispose()
		{
			_service.Stop();
			_install.Dispose();
		}

		/// <summary>
		/// The names are sorted so that the asserts do not depend on the order in which profiles
		/// come back.
		/// </summary>
		static string[] Names(System.Collections.ArrayList profiles)
		{
			return profiles.Cast<VocabularyProfile>().Select(p => p.Name).OrderBy(n => n).ToArray();
		}

		[Fact]
		public void ManagementCreatesUpdatesTrashesRestoresAndDeletes()
		{
			var management = new ClientVocabularyManagement();
			var profile = new VocabularyProfile { Name = "Café", Type = DataConstants.VT_HIERARCHY, Note = "n" };
			management.CreateVocabulary(profile);
			// In a fresh install the first vocabulary gets ID 1, and creation fills in the IDs on
			// the profile that was passed in.
			Assert.Equal(1, profile.VocabularyID);
			Assert.True(profile.RootConceptID > 0);
			// "CAFÉ" differs from "Café" only in case and is refused. Over this client the error
			// arrives as a plain Exception carrying the service's message.
			var ex = Assert.Throws<Exception>(() => management.CreateVocabulary(new VocabularyProfile { Name = "CAFÉ" }));
			Assert.Contains("has been used", ex.Message);

			profile.Note = "changed";
			management.UpdateVocabulary(profile);
			Assert.Equal("changed", ((VocabularyProfile)management.FetchAllAvailableVocabularies()[0]).Note);

			management.TrashVocabulary(profile.VocabularyID);
			Assert.Empty(management.FetchAllAvailableVocabularies());
			Assert.Equal(new[] { "Café" }, Names(management.FetchAllTrashedVocabularies()));
			// Restoring gives the vocabulary the new name "Tea", and ClientVocabularyAcess then
			// lists it under that name.
			management.RestoreVocabulary(profile.VocabularyID, "Tea");
			Assert.Equal(new[] { "Tea" }, Names(new ClientVocabularyAcess().FetchAllAvailableVocabularies()));

			management.TrashVocabulary(profile.VocabularyID);
			management.DeleteVocabulary(profile.VocabularyID);
			Assert.Empty(management.FetchAllTrashedVocabularies());
		}

		[Fact]
		public void EditingAddsFetchesUpdatesAndDeletesConceptsAndRefusesDuplicates()
		{
			// AllowDuplicateTerm = false is what makes the second "Dog" below fail.
			var profile = new VocabularyProfile { Name = "Animals", AllowDuplicateTerm = false };
			new DraraTo.PV.Data.LocalData.LocalVocabularyManagement().CreateVocabulary(profile);
			int id = profile.VocabularyID;
			var editing = new ClientVocabularyEditing();
			var dog = Vocab.Concept("Dog", profile.RootConceptID, "Hound");
			editing.AddConcept(id, dog);
			Assert.True(dog.ConceptID > 0);

			var fetched = editing.FetchConcept(id, dog.ConceptID);
			Assert.Equal("Animals", ((BT)fetched.BTs[0]).ParentConceptLabel);
			fetched.Note = "barks";
			editing.UpdateConcept(id, fetched);
			Assert.Equal("barks", editing.FetchConcept(id, dog.ConceptID).Note);

			// Editing failures come back as VocabularyDataException with ErrorDetails. The service
			// sends a serialized VocabularyDataEx for AddConcept and UpdateConcept.
			var ex = Assert.Throws<VocabularyDataException>(() => editing.AddConcept(id, Vocab.Concept("Dog", profile.RootConceptID)));
			Assert.NotNull(ex.ErrorDetails[0]);

			editing.DeleteConcept(id, dog.ConceptID);
			// Once deleted, the concept fetches as null rather than raising an error.
			Assert.Null(editing.FetchConcept(id, dog.ConceptID));
		}

		[Fact]
		public void AccessListsChildrenFirstLettersAndSearches()
		{
			var profile = Vocab.Create("Things");
			int id = profile.VocabularyID;
			var local = new DraraTo.PV.Data.LocalData.LocalVocabularyEditing();
			foreach (string label in new[] { "Apple tree", "Banana", "3D printer" })
				local.AddConcept(id, Vocab.Concept(label, profile.RootConceptID));
			var access = new ClientVocabularyAcess();
			int total;
			// The children are in label order, with "3D printer" before "Apple tree". Bounds 0 and
			// 2 give the first two, while total still counts all three.
			Assert.Equal("3D printer,Apple tree", Vocab.Labels(access.FetchChildBriefConcepts2(id, profile.RootConceptID, 0, 2, out total)));
			Assert.Equal(3, total);
			// A, B and T come from Apple tree, Banana and the root term "Things". "#" comes last
			// and stands for the label that starts with a digit.
			Assert.Equal("ABT#", new string(access.FetchFirstLetterList(id)));
			Assert.Equal("Banana", Vocab.Labels(access.FetchBriefConceptsStartingWith(id, 'B', 0, 10)));
			// "app*" matches by prefix and ignores case, so only "Apple tree" is found.
			Assert.Equal("Apple tree", Vocab.Labels(access.Search2(id, "app*", 0, 10, out total)));
			Assert.Equal(1, total);
		}
	}
}
