using System;
using System.Runtime.CompilerServices;

using Android.Runtime;
using Android.Views;
using Com.Garrinia.Models;

namespace Com.Garrinia.UI.Inappmessage.Listeners {
    /// <summary>
    /// Event args that track when a <see cref="IInAppMessage"/> has been closed.
    /// </summary>
    public class AfterClosedEventArgs : EventArgs {
        /// <summary>
        /// Set only by the constructor and never reassigned, so P0 always returns the message
        /// passed in; a null argument is stored as null without any check.
        /// </summary>
        private readonly IInAppMessage p0;
        /// <summary>
        /// Creates a new EventArgs object.
        /// </summary>
        /// <param name="p0">The <see cref="IInAppMessage"/> that has been closed.</param>
        public AfterClosedEventArgs(IInAppMessage  p0) {
            this.p0 = p0;
        }
        /// <summary>
        /// Gets the <see cref="IInAppMessage"/> that has been closed.
        /// </summary>
        /// <value>The p0.</value>
        public IInAppMessage  P0 {
            get {
                return p0;
            }
        }
    }

    /// <summary>
    /// Event args that track when a <see cref="IInAppMessage"/>'s view is going to be closed.
    /// </summary>
    public class BeforeClosedEventArgs : EventArgs {
        /// <summary>
        /// Both fields are fixed at construction: P0 and P1 always return the same view and message
        /// for the lifetime of this object.
        /// </summary>
        private readonly View p0;
        private readonly IInAppMessage p1;
        /// <summary>
        /// Creates a new EventArgs object.
        /// </summary>
        /// <param name="p0">The view of the <see cref="IInAppMessage"/> that is about to be closed.</param>
        /// <param name="p1">The <see cref="IInAppMessage"/> that is about to be closed.</param>
        public BeforeClosedEventArgs(View p0, IInAppMessage  p1) {
            // Assignment order matches the parameter order, so P0 is the view and P1 is the
            // message; swapping the constructor arguments would silently swap what handlers
            // receive.
            this.p0 = p0;
            this.p1 = p1;
        }
        /// <summary>
        /// Gets the view of the <see cref="IInAppMessage"/>.
        /// </summary>
        /// <value>The p0.</value>
        public View P0 {
            get {
                return p0;
            }
        }
        /// <summary>
        /// Gets the <see cref="IInAppMessage"/> itself.
        /// </summary>
        /// <value>The p1.</value>
        public IInAppMessage  P1 {
            get {
                return p1;
            }
        }
    }

    /// <summary>
    /// Event args that track when a <see cref="IInAppMessage"/>'s view is going to be opened.
    /// </summary>
    public class BeforeOpenedEventArgs : EventArgs {
        /// <summary>
        /// Same shape as BeforeClosedEventArgs, with view first and message second, so handlers for
        /// both events can read P0 and P1 the same way.
        /// </summary>
        private readonly View p0;
        private readonly IInAppMessage p1;
        /// <summary>
        /// Creates a new EventArgs object.
        /// </summary>
        /// <param name="p0">The view of the <see cref="IInAppMessage"/> that is about to be opened.</param>
        /// <param name="p1">The <see cref="IInAppMessage"/> that is about to be opened.</param>
        public BeforeOpenedEventArgs(View p0, IInAppMessage  p1) {
            // No argument is checked here; a null view or message reaches handlers unchanged, so
            // handlers must allow for it.
            this.p0 = p0;
            this.p1 = p1;
        }
        /// <summary>
        /// Gets the view of the <see cref="IInAppMessage"/>.
        /// </summary>
        /// <value>The p0.</value>
        public View P0 {
            get {
                return p0;
            }
        }
        /// <summary>
        /// Gets the <see cref="IInAppMessage"/> itself.
        /// </summary>
        /// <value>The p1.</value>
        public IInAppMessage  P1 {
            get {
                return p1;
            }
        }
    }

    /// <summary>
    /// Event args when a <see cref="MessageButton"/> inside an in-app message has been clicked.
    /// </summary>
    public class ButtonClickedEventArgs : EventArgs {
        /// <summary>
        /// Unlike the other event args this holds no view; the closer, button and immersive message
        /// are stored in that order and exposed as P0, P1 and P2.
        /// </summary>
        private readonly InAppMessageCloser p0;
        private readonly MessageButton p1;
        /// <summary>
        /// Typed as IInAppMessageImmersive rather than IInAppMessage, so only that message kind can
        /// be passed as the message holding the clicked button.
        /// </summary>
        private readonly IInAppMessageImmersive p2;
        /// <summary>
        /// Creates a new EventArgs object.
        /// </summary>
        /// <param name="p0">The <see cref="T:Com.Garrinia.UI.Inappmessage.Listeners.InAppMessageCloser" />.</param>
        /// <param name="p1">The <see cref="MessageButton"/> clicked.</param>
        /// <param name="p2">The <see cref="IInAppMessageImmersive"/> that contains this <see cref="MessageButton"/>.</param>
        public ButtonClickedEventArgs(InAppMessageCloser p0, MessageButton  p1, IInAppMessageImmersive  p2) {
            // Each field is written once here and is readonly, so a handler cannot replace the
            // closer, button or message seen by other handlers of the same event.
            this.p0 = p0;
            this.p1 = p1;
            this.p2 = p2;
        }
        /// <summary>
        /// Gets the <see cref="T:Com.Garrinia.UI.Inappmessage.Listeners.InAppMessageCloser" />.
        /// </summary>
        /// <value>The p0.</value>
        public InAppMessageCloser P0 {
            get {
                return p0;
            }
        }
        /// <summary>
        /// Gets the <see cref="MessageButton"/> that was clicked.
        /// </summary>
        /// <value>The p1.</value>
        public MessageButton  P1 {
            get {
                return p1;
            }
        }
        /// <summary>
        /// Gets the <see cref="IInAppMessageImmersive"/> that contains this <see cref="MessageButton"/>.
        /// </summary>
        /// <value>The p2.</value>
        public IInAppMessageImmersive  P2 {
            get {
                return p2;
            }
        }
    }

    /// <summary>
    /// Event args when a <see cref="IInAppMessage"/>'s view has been dismissed.
    /// </summary>
    public class DismissedEventArgs : EventArgs {
        /// <summary>
        /// Holds the same view-then-message pair as the open and close args, and neither value can
        /// change after construction.
        /// </summary>
        private readonly View p0;
        private readonly IInAppMessage p1;
        /// <summary>
        /// Creates a new EventArgs object.
        /// </summary>
        /// <param name="p0">The view of the <see cref="IInAppMessage"/> that has been dismissed.</param>
        /// <param name="p1">The <see cref="IInAppMessage"/> that has been dismissed.</param>
        public DismissedEventArgs(View p0, IInAppMessage  p1) {
            // The view and message are stored exactly as given; nothing checks that the view
            // belongs to the message.
            this.p0 = p0;
            this.p1 = p1;
        }
        /// <summary>
        /// Gets the view of the <see cref="IInAppMessage"/>.
        /// </summary>
        /// <value>The p0.</value>
        public View P0 {
            get {
                return p0;
            }
        }
        /// <summary>
        /// Gets the <see cref="IInAppMessage"/> itself.
        /// </summary>
        /// <value>The p1.</value>
        public IInAppMessage  P1 {
            get {
                return p1;
            }
        }
    }
}
