/*
 * Carries progress from the download and unzip code to the UI: a percentage in CurrentRead, a
 * completion flag, and file names whose meaning depends on the sender.
 */
using System;

namespace DraraTo.VersionManager
{
	/// <summary>
	/// Summary description for UpdateUIEventArgs.
	/// </summary>
	public class UpdateUIEventArgs : EventArgs
	{
		private int _currentRead;
		private bool _isFinished = false;

		/// <summary>
		/// The temporary download file, or the entry being extracted; DescFileName is the final
		/// download name.
		/// </summary>
		private string _srcFileName;
		private string _descFileName;
		public UpdateUIEventArgs()
		{
		}

		public UpdateUIEventArgs(int currentRead)
		{
			_currentRead = currentRead;
		}

		public int CurrentRead
		{
			get
			{
				return _currentRead;
			}
			set
			{
				_currentRead = value;
			}
		}

		public bool IsFinished
		{
			get
			{
				return _isFinished;
			}
			set
			{
				_isFinished = value;
			}
		}

		public string SrcFileName
		{
			get
			{
				return _srcFileName;
			}
			set
			{
				_srcFileName = value;
			}
		}

		public string DescFileName
		{
			get
			{
				return _descFileName;
			}
			set
			{
				_descFileName = value;
			}
		}


	}
}
