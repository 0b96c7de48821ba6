/*
 * Flattens the checked concepts into one string array for TermSelect. For each concept it adds the
 * label first. When the boxes ask for them, it then adds the non-preferred terms and the
 * related-concept labels fetched through the session. The concept ID comes last, as text.
 */
using System;
using System.Collections;
using System.Windows.Forms;
using DraraTo.PV.Data;

namespace DraraTo.PV.UI
{
	public partial class VocabularyExplorer
	{
		/// <summary>
		/// Raises TermSelect with the checked concepts, adding their synonyms, related terms and
		/// IDs as the check boxes say.
		/// </summary>
		private void _btnSelect_Click(object sender, System.EventArgs e)
		{
			ArrayList briefConcepts = this._vocabularyConsole.GetSelectedBriefConcepts();
			if (briefConcepts == null || briefConcepts.Count == 0)
			{
				MessageBox.Show(this, "Please check the terms you want to select.", this.Text);
				return;
			}
			int vocabularyID = this._vocabularyConsole.CurrentVocabulary.VocabularyID;
			ArrayList terms = new ArrayList();
			foreach (BriefConcept briefConcept in briefConcepts)
			{
				terms.Add(briefConcept.TermLabel);
				if (this._chkSynonym.Checked || this._chkRT.Checked)
				{
					// A checked concept costs one fetch, and only when synonyms or related terms
					// are wanted.
					Concept concept = this._session.VAI.FetchConcept(vocabularyID, briefConcept.ConceptID);
					if (this._chkSynonym.Checked)
						foreach (Term term in concept.Terms)
							if (term.Preferred == DataConstants.NON_PREFERRED)
								terms.Add(term.Label);
					if (this._chkRT.Checked)
						foreach (RT rt in concept.RTs)
							terms.Add(rt.RelatedConceptLabel);
				}
				if (this._chkID.Checked)
					terms.Add(briefConcept.ConceptID.ToString());
			}
			// For example, one concept with ID 12, two synonyms and the ID box checked gives the
			// label, both synonyms, then "12". Duplicates are kept.
			this.OnTermSelect(new TermSelectEventArgs((string[])terms.ToArray(typeof(string))));
		}
	}
}
