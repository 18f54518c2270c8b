/*
 * Declares the C# form of a Java card listener whose single method takes no arguments and returns
 * nothing, so a call carries no data beyond its occurrence.
 */
using System;
using Android.Runtime;

namespace Com.Calvitia.Models.Cards {

	[Register ("com/calvitia/models/cards/ICardListener", "", "Com.Calvitia.Models.Cards.ICardListenerInvoker")]
	public interface ICardListener : global::Android.Runtime.IJavaObject, IDisposable, global::Java.Interop.IJavaPeerable {

		[Register ("onCardUpdate", "()V", "GetOnCardUpdateHandler:Com.Calvitia.Models.Cards.ICardListenerInvoker, RenreNex.AndroidCore")]
		void OnCardUpdate ();
	}
}
