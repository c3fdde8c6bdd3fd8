/*
 * Gives access to the "PocketBRILATIA.Properties.Resources" resource set in this assembly and
 * keeps a culture value that the shown code only stores and returns.
 */
using System.ComponentModel;
using System.Globalization;
using System.Resources;

namespace PocketBRILATIA.Properties
{
	internal class Resources
	{
		private static ResourceManager _resMgr;

		private static CultureInfo _resCulture;

		internal Resources()
		{
		}

		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public static ResourceManager ResourceManager
		{
			get
			{
				// The manager is built on first use and the same one is returned after that.
				if (_resMgr == null)
				{
					ResourceManager resMgr = new ResourceManager("PocketBRILATIA.Properties.Resources", typeof(Resources).Assembly);
					_resMgr = resMgr;
				}
				return _resMgr;
			}
		}

		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public static CultureInfo Culture
		{
			get
			{
				// Stays null until a caller sets it.
				return _resCulture;
			}
			set
			{
				_resCulture = value;
			}
		}
	}
}
