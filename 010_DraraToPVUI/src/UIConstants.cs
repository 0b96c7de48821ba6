/*
 * Shared constants for click kinds and for new, edit and delete codes. COLUMN_EMPTY_ERROR is the
 * column-error text that SynonymGrid puts on blank label rows and skips when counting rows.
 */
using System;

namespace DraraTo.PV.UI
{
	/// <summary>
	/// Summary description for UIConstants.
	/// </summary>
	public class UIConstants
	{
		public const int BH_CLICK = 1;
		public const int BH_DOUBLE_CLICK = 2;

		public const int CONCEPT_NEW = 0;
		public const int CONCEPT_EDIT = 1;
		public const int CONCEPT_DELETE = 3;
		public const int VOCABULARY_NEW = 0;
		public const int VOCABULARY_EDIT = 1;
		public const int VOCABULARY_DELETE = 3;

		public const String COLUMN_EMPTY_ERROR = "empty error";


	}
}
