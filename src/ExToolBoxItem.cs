using System;
using System.Runtime.Serialization;
using System.Drawing.Design;

namespace Dalvafen.PerfectGrid
{
	/// <summary>
	/// 툴박스에 표시되는 정보 수정
	/// </summary>
	[Serializable]
	public class ExToolBoxItem : System.Drawing.Design.ToolboxItem
	{
		public ExToolBoxItem() {}
		public ExToolBoxItem(Type type)
			: base(type)
		{
			// Assigned after base(type) has run, so this fixed toolbox label replaces the display
			// name the base constructor sets up.
			this.DisplayName = "DALVAFEN PerfectGrid2";
		}

		/// <summary>
		/// Runtime-serialization constructor; the base Deserialize call below restores the saved
		/// properties.
		/// </summary>
		public ExToolBoxItem(SerializationInfo info, StreamingContext context)
		{
			Deserialize(info, context);
		}
	}
}
