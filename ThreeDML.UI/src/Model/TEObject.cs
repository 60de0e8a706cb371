/*
 * Holds an image, a name, an id and check-box state for one item, all hidden from property grids
 * by Browsable(false). Only Properties is shown there, under a localized category and display
 * name, and it is edited through TEPropertiesUITypeEditor, so it can hold an object of any type.
 */
using System.Drawing;
using System.Runtime.Remoting.Messaging;
using System.Xml.Serialization;
using ThreeDML.UI.Model;

namespace ThreeDML.UI.Model
{
	public class TEObject
	{
		[System.ComponentModel.Browsable(false)]
		public Image Image
		{
			get;
			set;
		}

		[System.ComponentModel.Browsable(false)]
		public string Name
		{
			get;
			set;
		}

		[System.ComponentModel.Browsable(false)]
		public string TEId {
			get;
			set;
		}

		[System.ComponentModel.Browsable(false)]
		public bool Checked {
			get;
			set;
		}

		[System.ComponentModel.Browsable(false)]
		public bool CheckBoxVisible {
			get;
			set;
		}

		[LocalizedCatagory("Category_General", -1)]
		[LocalizedDisplayName("DisplayName_Properties", -1)]
		[LocalizedDescription("Description_Properties")]
		[System.ComponentModel.Editor(typeof(ThreeDML.UI.Controller.TEPropertiesUITypeEditor), typeof(System.Drawing.Design.UITypeEditor))]
		public object Properties {
			get;
			set;
		}

		public TEObject()
		{
		}
	}
}
