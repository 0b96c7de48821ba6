/*
 * Wraps a Hashtable of UI state handed over by the publisher and exposes typed getters, each
 * reading one fixed key and casting its value.
 */
using System;
using System.Collections;

namespace DraraTo.PV.UI
{
	/// <summary>
	/// UIをアップデートするイベントハンドラ
	/// </summary>
	public delegate void UpdateUIEventHandler(UpdateUIEventArgs e);

	/// <summary>
	/// Summary description for UpdateUIEventArgs.
	/// </summary>
	public class UpdateUIEventArgs : EventArgs
	{
        /// <summary>
        /// Only the reference is kept, so later changes the sender makes to the table show up
        /// through these getters.
        /// </summary>
        private Hashtable pvData;

        public UpdateUIEventArgs(Hashtable _pvData)
		{
            pvData = _pvData;

		}

        public string GetVocabName(){
            return (string)pvData["VOCABULARY_NAME"];
        }
        public string GetVocabNameEx()
        {
            return (string)pvData["VOCABULARY_NAME_EX"];
        }

        /// <summary>
        /// The int getters unbox, so a missing key throws NullReferenceException and a value of
        /// another type throws InvalidCastException; the string and ArrayList getters return null
        /// for a missing key.
        /// </summary>
        public int GetVocabID()
        {
            return (int)pvData["VOCABULARY_ID"];
        }

        public ArrayList GetAllVocab(){
            return (ArrayList)pvData["ALL_VOCABULARY_DATA"];
        }

        public int GetGeneratedTermCount()
        {
            return (int)pvData["GENERATED_TERM_COUNT"];
        }

        public int GetCurrentTermId()
        {
            return (int)pvData["CURRENT_TERM_ID"];
        }

        public int GetCurrentTermCount()
        {
            return (int)pvData["CURRENT_TERM_COUNT"];
        }
    }
}
