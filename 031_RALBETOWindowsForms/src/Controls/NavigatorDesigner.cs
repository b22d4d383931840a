/*
 * At design time, removes the top and bottom sizing handles from Navigator controls so only their
 * width can be dragged; other controls keep the base rules.
 */
using System.Windows.Forms.Design;

namespace RALBETO.Windows.Forms.Controls
{
	class NavigatorDesigner : ControlDesigner
	{
		public override SelectionRules SelectionRules
		{
			get 
			{
				if (this.Control is Navigator) 
				{
					Navigator navigator = (Navigator) this.Control;
					return base.SelectionRules & ~(SelectionRules.TopSizeable | SelectionRules.BottomSizeable);
				}
				return base.SelectionRules;
			}
		}
	}
}
