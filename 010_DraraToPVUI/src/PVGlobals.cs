/*
 * Defines the delegate signatures and argument types the PV user interface uses to pass term
 * selections, concept selections, redraw and UI-update notices, and errors between its parts. It
 * also has a static helper that reads an install location from the local-machine registry. The
 * argument classes are plain mutable holders: each property reads and writes one backing field. A
 * raiser can therefore adjust values after construction, and its handlers see that same object.
 * Some fields start with defaults that handlers can test for.
 */
using System;
using System.Collections;

using Microsoft.Win32;

using DraraTo.PV.Data;

namespace DraraTo.PV.UI
{
	public class PVRegistry
	{
		public PVRegistry()
		{
		}

		/// <summary>
		/// Reads the "location" value under HKLM\Software\DraraTo.PVAddin. A missing key or value
		/// surfaces as a NullReferenceException, and every failure reaches the caller.
		/// </summary>
		public static string ReadRegKey()
		{
			try
			{
				RegistryKey oHK_LM = Registry.LocalMachine;
				RegistryKey oDraraToPVAddinKey = oHK_LM.OpenSubKey(@"Software\DraraTo.PVAddin\");
				string sLocation = oDraraToPVAddinKey.GetValue("location").ToString();
				return sLocation;
			}
			catch(Exception oException)
			{
				throw oException;
			}
		}
	}

	public delegate void TermSelectEventHandler(object sender, TermSelectEventArgs e);
	public delegate void TermSelect2EventHandler(object sender, TermSelect2EventArgs e);
	public delegate void ConceptSelectEventHandler(object sender, ConceptSelectEventArgs e);
	/// <summary>
	/// Unlike the three handlers above, these two take no sender, so the arguments alone cannot
	/// show which control raised the notice.
	/// </summary>
	public delegate void UpdateUIEventHandler(UpdateUIEventArgs e);
	public delegate void ShowErrorEventHandler(ShowErrorEventArgs e);

	public class TermSelectEventArgs: EventArgs
	{
		private string[] _aTerms = null;
		/// <summary>
		/// Left null unless a caller sets TermSeparator, because no constructor fills it.
		/// </summary>
		private string _termSeparator;

		public string[] Terms 
		{
			get { return _aTerms; }
			set { _aTerms = value; }
		}

		public TermSelectEventArgs()
		{
		}

		public TermSelectEventArgs(string[] terms)
		{
			_aTerms = terms;
		}

		public string TermSeparator
		{
			get { return _termSeparator; }
			set { _termSeparator = value; }
		}
	}

	public class TermSelect2EventArgs: TermSelectEventArgs
	{
		private int _behaviour;

		/// <summary>
		/// The parameterless base constructor runs first, then the terms are stored through the
		/// inherited Terms property, since the base field is private.
		/// </summary>
		public TermSelect2EventArgs(string[] terms, int behaviour)
		{
			Terms = terms;
			_behaviour = behaviour;
		}

		public int Behaviour
		{
			get { return _behaviour; }
			set { _behaviour = value; }
		}
	}

	public class ConceptSelectEventArgs: EventArgs
	{
		private int _conceptID;
		private string _termLabel;
		/// <summary>
		/// _isLeaf and _isClicked both start false, because the constructor sets only the ID and
		/// label.
		/// </summary>
		private bool _isLeaf;
		private bool _isClicked = false;

		public ConceptSelectEventArgs(int conceptID, string termLabel)
		{
			_conceptID = conceptID;
			_termLabel = termLabel;
		}

		public int ConceptID
		{
			get { return _conceptID; }
			set { _conceptID = value; }
		}

		public string TermLabel
		{
			get { return _termLabel; }
			set { _termLabel = value; }
		}

		public bool IsLeaf
		{
			get { return _isLeaf; }
			set { _isLeaf = value; }
		}

		public bool IsCliked
		{
			get { return _isClicked; }
			set { _isClicked = value; }
		}
	}

	public class RedrawEventArgs: EventArgs
	{
		private int _eventType;
		private int _pageCount;
		private int _height;
		public RedrawEventArgs()
		{
		}

		/// <summary>
		/// Chaining to this() runs the empty default constructor, so PageCount and Height stay 0
		/// until they are set.
		/// </summary>
		public RedrawEventArgs(int type) : this()
		{
			_eventType = type;
		}

		public int EventType
		{
			get { return _eventType; }
			set { _eventType = value; }
		}

		public int PageCount
		{
			get { return _pageCount; }
			set { _pageCount = value; }
		}

		public int Height
		{
			get { return _height; }
			set { _height = value; }
		}
	}

	public class UpdateUIEventArgs: EventArgs
	{
		private int _eventType;
		private int _conceptID;
		private string _termLabel;
		/// <summary>
		/// Starts as an empty list rather than null, so handlers can add or count concepts without
		/// a null check, unless the setter replaces the list.
		/// </summary>
		private ArrayList _alConcepts = new ArrayList();
		/// <summary>
		/// Starts at the shared unknown marker instead of 0, so handlers can tell an unset parent
		/// from an assigned ID.
		/// </summary>
		private int _parentID = DataConstants.UNKNOWN_INT_VALUE;

		public UpdateUIEventArgs()
		{
		}

		public int EventType
		{
			get { return _eventType; }
			set { _eventType = value; }
		}

		public int ConceptID
		{
			get { return _conceptID; }
			set { _conceptID = value; }
		}

		public string TermLabel
		{
			get { return _termLabel; }
			set { _termLabel = value; }
		}

		public ArrayList AlConcepts
		{
			get { return _alConcepts; }
			set { _alConcepts = value; }
		}

		public int ParentID
		{
			get { return _parentID; }
			set { _parentID = value; }
		}
	}

	public class ShowErrorEventArgs: EventArgs
	{
		private string _errorMessage;
		/// <summary>
		/// Stays null when only a message is given, so handlers must check it before use.
		/// </summary>
		private DataErrorItem _dataErrorItem = null;

		public ShowErrorEventArgs()
		{
		}

		public ShowErrorEventArgs (string message)
		{
			_errorMessage = message;
		}

		public string ErrorMessage
		{
			get { return _errorMessage; }
			set { _errorMessage = value; }
		}

		public DataErrorItem DataErrorItem
		{
			get { return _dataErrorItem; }
			set { _dataErrorItem = value; }
		}
	}
}
