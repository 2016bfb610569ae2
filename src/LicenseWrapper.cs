/*
 * Wraps an ArchiveItem as a System.ComponentModel License whose key is the item's name, and
 * declares two empty abstract License subclasses.
 */
using System.ComponentModel;
using System.Runtime.InteropServices;

namespace Singletons
{
	[ComVisible(false)]
	internal sealed class LicenseWrapper : License
	{
		private ArchiveItem item;
		public LicenseWrapper(ArchiveItem item)
		{
			this.item = item;
		}
		public override string LicenseKey
		{
			get
			{
				return item.Name;
			}
		}
		/// <summary>
		/// Disposing the license also disposes the wrapped item that Holder returns.
		/// </summary>
		public override void Dispose()
		{
			item.Dispose();
		}
		public ArchiveItem Holder
		{
			get
			{
				return item;
			}
		}
	}
	internal abstract class AbstractLicense : LicenseBase
	{
		protected AbstractLicense()
		{
		}
	}
	internal abstract class LicenseBase : License
	{
	}
}
