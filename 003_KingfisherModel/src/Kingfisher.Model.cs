/*
 * Holds a combo box entry whose setters notify listeners of each change, plus two plain records
 * describing a file to process and a file to upload with its connection settings. Only the combo
 * box entry has behaviour; the other two just store values.
 */
using System.ComponentModel;
using Welsavex.SharePoint.Models;

namespace Kingfisher.Model
{
	#region "UI Models"
	public class ComboBoxItem : INotifyPropertyChanged
	{
		private string name;
		private string value;
		private string toolTip;


		public string Name
		{
			get
			{
				return name;
			}
			set
			{
				// Every set raises PropertyChanged, even when the value is unchanged, so bound
				// views refresh on each assignment.
				name = value;
				RaisePropertyChanged("Name");
			}
		}

		public string Value
		{
			get
			{
				return value;
			}
			set
			{
				// The this qualifier is needed because the field shares the name value with the
				// setter's implicit parameter; without it the parameter would be assigned to
				// itself.
				this.value = value;
				RaisePropertyChanged("Value");
			}
		}

		public string ToolTip
		{
			get
			{
				return toolTip;
			}
			set
			{
				toolTip = value;
				RaisePropertyChanged("ToolTip");
			}
		}
		#region "Property Changed"
		public event PropertyChangedEventHandler PropertyChanged;

		/// <summary>
		/// The name is passed as a string, so it must match the property name exactly or bound
		/// controls won't update.
		/// </summary>
		private void RaisePropertyChanged(string propertyName)
		{
			// take a copy to prevent thread issues
			PropertyChangedEventHandler handler = this.PropertyChanged;
			if (handler != null)
			{
				handler(this, new PropertyChangedEventArgs(propertyName));
			}
		}
		#endregion
	}
	#endregion

	#region "File Handling"

	public class InputFileModel
	{
		public string OriginalFilename { get; set; }

		public string LocalFilename { get; set; }

		public string RelativePath { get; set; }

		public string Guid { get; set; }

		public string GuidReplace { get; set; }

		public string OutputPath { get; set; }

		public SPDocument spDocument { get; set; }
	}



	public class UploadFileModel
	{
		public string OriginalInputFilename { get; set; }

		public string NewFilename { get; set; }

		public string LocalFilePath { get; set; }

		public string RelativePath { get; set; }

		public string DestinationPath { get; set; }

		public string UserName { get; set; }

		public string Password { get; set; }

		public string ADFSRelyingPartyIdentifier { get; set; }

		public bool IsOffice365 { get; set; }

		public bool UseADFS { get; set; }

		public string ADFSHost { get; set; }

		public string LocationType { get; set; }
	}

	#endregion
}
