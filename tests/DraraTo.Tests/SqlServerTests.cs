/*
 * These tests point the data layer at a server database through a DBServer.xml in the temporary
 * install. They clear DataBasesFactory's cached instance so that file is read. One vocabulary is
 * then created, given a concept, searched, asked for its first letters, trashed and deleted, with
 * checks that its file in the server folder and its folder under db appear and then disappear.
 */
using System.IO;
using System.Reflection;
using DraraTo.PV.Data;
using DraraTo.PV.Data.LocalData;
using Xunit;

namespace DraraTo.Tests
{
	public class SqlServerTests
	{
		[Fact]
		public void VocabularyOnServerIsCreatedFilledSearchedAndDropped()
		{
			using (var install = new TestInstall())
			{
				string server = install.Folder + "server";
				Directory.CreateDirectory(server);
				// db_server names the folder just created, where the test expects the vocabulary's
				// .db file.
				File.WriteAllText(install.Folder + "DBServer.xml",
					"<db_server_info><db_type>1</db_type><db_name>master</db_name><db_server>" + server +
					"</db_server><db_port>1433</db_port><db_user>sa</db_user><db_password>pw</db_password>" +
					"<db_max_connection_count>5</db_max_connection_count></db_server_info>");
				// The factory reads DBServer.xml once per process.
				FieldInfo instance = typeof(DataBasesFactory).GetField("_instance", BindingFlags.NonPublic | BindingFlags.Static);
				// Clearing the static field makes the next data call build the factory again from
				// this file.
				instance.SetValue(null, null);
				try
				{
					var profile = Vocab.Create("Birds");
					Assert.True(File.Exists(server + "/voc_00000001.db"));
					Assert.True(Directory.Exists(install.Folder + "db/voc_00000001"));

					new LocalVocabularyEditing().AddConcept(profile.VocabularyID, Vocab.Concept("Blue tit", profile.RootConceptID, "Titmouse"));
					int total;
					// The prefix pattern matches both the concept's label and its synonym, and
					// both come back.
					var found = new LocalVocabularyAccess().Search2(profile.VocabularyID, "tit*", 0, 10, out total);
					Assert.Equal("Blue tit,Titmouse", Vocab.Labels(found));
					// The letters come from T_LETTER, which TableCreater seeds.
					Assert.Equal("B", new string(new LocalVocabularyAccess().FetchFirstLetterList(profile.VocabularyID)));

					var management = new LocalVocabularyManagement();
					// The vocabulary is trashed first and then deleted; only after the delete are
					// its file and folder gone.
					management.TrashVocabulary(profile.VocabularyID);
					management.DeleteVocabulary(profile.VocabularyID);
					Assert.False(File.Exists(server + "/voc_00000001.db"));
					Assert.False(Directory.Exists(install.Folder + "db/voc_00000001"));
				}
				finally
				{
					// Cleared again so later tests build the factory from their own install, not
					// this server setting.
					instance.SetValue(null, null);
				}
			}
		}
	}
}
