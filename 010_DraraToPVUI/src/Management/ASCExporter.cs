/*
 * Writes a vocabulary's concept tree to a text file as tagged records, starting at the root
 * concept and recursing depth-first through its children. exportData stores the tag map and
 * vocabulary ID in fields that export, wirteLine and filter read, so it has to run before them.
 * The TagMap supplies each tag name, and its TagSeparator decides how a tag is joined to its
 * value.
 */
using System;
using System.Collections;
using System.IO;
using DraraTo.PV.Data;
using DraraTo.PV.Data.LocalData;

namespace DraraTo.PV.UI.Management {
	public class ASCExporter {
		private TagMap _tagMap;
		private LocalVocabularyEditing _vei;
		private int _vocabularyId;

		public ASCExporter() {
			_vei = new LocalVocabularyEditing();
		}

		public void exportData(string fileName, VocabularyProfile vocabulary, TagMap tagMap) {
			_vocabularyId = vocabulary.VocabularyID;
			StreamWriter wr = null;
			try {
				_tagMap = tagMap;
				wr = new StreamWriter(fileName);
				Concept concept;
				concept = _vei.FetchConcept(_vocabularyId, vocabulary.RootConceptID);
				export(concept, wr);
				wr.Close();
			} catch (Exception e) {
				// Closes the file on failure so the handle is released before the exception
				// propagates.
				if (wr != null) wr.Close();
				throw e;
			}
		}

		private void export(Concept concept, StreamWriter wr) {
			wirteLine("ID", concept.ConceptID + "", wr);
			string tagName = "";
			string tagValue = "";
			int i;
			for (i = 0; i < concept.Terms.Count; i++) {
				// Only the first term is written under the Term tag; any later terms use the
				// Synonym tag. For terms A, B and C this gives Term A, Synonym B, Synonym C.
				if (i == 0) tagName = _tagMap.Term;
				else tagName = _tagMap.Synonym;
				tagValue = ((Term)concept.Terms[i]).Label;
				wirteLine(tagName, tagValue, wr);
			}
			for (i = 0; i < concept.BTs.Count; i++) {
				tagName = _tagMap.BT;
				tagValue = ((BT)concept.BTs[i]).ParentConceptLabel;
				wirteLine(tagName, tagValue, wr);
			}
			for (i = 0; i < concept.RTs.Count; i++) {
				tagName = _tagMap.RT;
				tagValue = ((RT)concept.RTs[i]).RelatedConceptLabel;
				wirteLine(tagName, tagValue, wr);
			}
			for (i = 0; i < concept.URLs.Count; i++) {
				tagName = _tagMap.URL;
				tagValue = ((URL)concept.URLs[i]).URLAddress;
				wirteLine(tagName, tagValue, wr);
			}
			tagName = _tagMap.Note;
			tagValue = concept.Note;
			wirteLine(tagName, tagValue, wr);
			// The separator ends this concept's record before any child records are written, even
			// if every field line was skipped.
			wr.WriteLine(_tagMap.RecordSeparator);
			ArrayList bcs;
			bcs = _vei.FetchChildBriefConcepts(_vocabularyId, concept.ConceptID, 0, 1000000);
			for (i = 0; i < bcs.Count; i++) {
				BriefConcept bc = (BriefConcept)bcs[i];
				// Each child is fetched in full and exported recursively, so a child's whole
				// subtree comes before its next sibling.
				Concept c = _vei.FetchConcept(_vocabularyId, bc.ConceptID);
				export(c, wr);
			}
		}

		private void wirteLine(string tagName, string value, StreamWriter wr) {
			// ignore empty tag or value
			if (tagName.Trim().Length == 0) return;
			if (value.Trim().Length == 0) return;

			tagName = filter(tagName);
			// Line breaks become spaces so each value stays on one output line.
			value = value.Replace("\r", " ");
			value = value.Replace("\n", " ");
			wr.WriteLine(tagName + value);
		}

		private string filter(string tagName) {
			if (tagName.Trim().Length == 0) return "";
			// Any other separator value leaves the tag unchanged, so the value follows it
			// directly.
			switch (_tagMap.TagSeparator) {
				case "Colon":
					tagName = tagName + ":";
					break;
				case "Tab":
					tagName = tagName + "\t";
					break;
				case "Fixed-length":
					int columnWidth = 0;
					// get longest tag name
					if (_tagMap.Term.Length > columnWidth) columnWidth = _tagMap.Term.Length;
					if (_tagMap.Synonym.Length > columnWidth) columnWidth = _tagMap.Synonym.Length;
					if (_tagMap.BT.Length > columnWidth) columnWidth = _tagMap.BT.Length;
					if (_tagMap.RT.Length > columnWidth) columnWidth = _tagMap.RT.Length;
					if (_tagMap.URL.Length > columnWidth) columnWidth = _tagMap.URL.Length;
					if (_tagMap.Note.Length > columnWidth) columnWidth = _tagMap.Note.Length;
					// The width is the longest mapped tag plus one. If the longest tag is
					// "Synonym" (7), the width is 8, and "BT" is padded with 6 spaces.
					columnWidth++;
					for (int i = tagName.Length; i < columnWidth; i++)
						tagName = tagName + " ";
					break;
			}
			return tagName;
		}
	}
}
