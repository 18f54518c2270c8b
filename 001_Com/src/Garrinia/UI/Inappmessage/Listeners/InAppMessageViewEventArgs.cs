/*
 * Four event-argument classes wrap an Android View and an in-app message, or just the message for
 * the after-closed case; each stores its constructor arguments in private fields and exposes them
 * through read-only properties, so the values cannot change after construction.
 */
namespace Com.Garrinia.UI.Inappmessage.Listeners
{
	using System;
	using Com.Garrinia.Models;
	using Android.Views;

	/// <summary>
	/// Unlike the other three classes, this one carries no View, only the message.
	/// </summary>
	public class AfterInAppMessageViewClosedEventArgs : System.EventArgs
	{
		private IInAppMessage p0;
		/// <summary>
		/// Stores the argument as given without a null check, so P0 can be null.
		/// </summary>
		public AfterInAppMessageViewClosedEventArgs (IInAppMessage p0)
		{
			this.p0 = p0;
		}

		public IInAppMessage P0 {
			get { return p0; }
		}
	}

	public class AfterInAppMessageViewOpenedEventArgs : System.EventArgs
	{
		private View p0;
		private IInAppMessage p1;
		/// <summary>
		/// The view comes first and the message second, so P0 is the view and P1 the message; both
		/// Before classes use the same order.
		/// </summary>
		public AfterInAppMessageViewOpenedEventArgs (View p0, IInAppMessage p1)
		{
			this.p0 = p0;
			this.p1 = p1;
		}

		public View P0 {
			get { return p0; }
		}

		public IInAppMessage P1 {
			get { return p1; }
		}
	}

	public class BeforeInAppMessageViewClosedEventArgs : System.EventArgs
	{
		private View p0;
		private Com.Garrinia.Models.IInAppMessage p1;
		public BeforeInAppMessageViewClosedEventArgs (View p0, Com.Garrinia.Models.IInAppMessage p1)
		{
			this.p0 = p0;
			this.p1 = p1;
		}

		public View P0 {
			get { return p0; }
		}

		public Com.Garrinia.Models.IInAppMessage P1 {
			get { return p1; }
		}
	}

	/// <summary>
	/// This class has the same shape as the before-closed class, so only the type tells a handler
	/// which moment it is.
	/// </summary>
	public class BeforeInAppMessageViewOpenedEventArgs : System.EventArgs
	{
		private View p0;
		private Com.Garrinia.Models.IInAppMessage p1;
		public BeforeInAppMessageViewOpenedEventArgs (View p0, Com.Garrinia.Models.IInAppMessage p1)
		{
			this.p0 = p0;
			this.p1 = p1;
		}

		public View P0 {
			get { return p0; }
		}

		public Com.Garrinia.Models.IInAppMessage P1 {
			get { return p1; }
		}
	}
}
