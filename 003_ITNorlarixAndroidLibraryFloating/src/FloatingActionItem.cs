using Android.Content;
using Android.Runtime;
using Android.Views;
using Android.Widget;
using Android.Util;

namespace IT.Norlarix.Android.Library.Floatingmenu
{
	public partial class FloatingActionItem
	{
	}
}
