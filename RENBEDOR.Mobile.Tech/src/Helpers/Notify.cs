/*
 * A static, app-wide relay that lets one part of the app call back into another without holding a
 * reference to it. Each message kind has one private static delegate slot. A Subscribe method
 * stores the callback in that slot, and the matching Raise method invokes it synchronously on the
 * caller's thread with the given message. The slots use plain assignment rather than multicast
 * addition, so only the most recent subscriber for a kind receives raises, and subscribing again
 * silently replaces the earlier handler. Raising before anything has subscribed, or while the slot
 * holds null, does nothing.
 */
using System;
using RENBEDOR.Mobile.Tech.Messages;

namespace RENBEDOR.Mobile.Tech.Helpers
{
    public class Notify
    {
        /// <summary>
        /// Static slots live for the whole process, so a stored handler keeps its target object
        /// reachable until another Subscribe call overwrites it or null is passed in.
        /// </summary>
        private static Action<ShouldTerminateMessage> _shouldTerminateAction;
        private static Action<ShouldClearSearchTermMessage> _shouldClearSearchTermAction;
        private static Action<BarcodeFoundMessage> _barcodeFoundAction;
        private static Action<SetOrientationMessage> _setOrientationAction;
        private static Action<SetCloseOnAppearMessage> _setCloseOnAppearAction;
        private static Action<NewImageMessage> _newAttachmentImageAction;
        /// <summary>
        /// This is the only slot without a message payload, so its raise takes no argument.
        /// </summary>
        private static Action _refreshDocumentListAction;
        /// <summary>
        /// These three slots share the RefreshMessage type but are independent, so raising one
        /// refresh never reaches the handlers of the other two.
        /// </summary>
        private static Action<RefreshMessage> _refreshPropertiesAction;
        private static Action<RefreshMessage> _refreshDispatchListAction;
        private static Action<RefreshMessage> _refreshTechListsAction;
        private static Action<TechGroupSelectedMessage> _techGroupSelectedAction;
        private static Action<TechSelectedMessage> _techSelectedAction;
        private static Action<CustomerAddedMessage> _customerAddedAction;
        /// <summary>
        /// Customer selection reuses CustomerAddedMessage as its payload, but it is a separate slot
        /// from customer-added.
        /// </summary>
        private static Action<CustomerAddedMessage> _customerSelectedAction;

        #region Subscribe

        /// <summary>
        /// Passing null clears the slot, after which RaiseShouldTerminate does nothing.
        /// </summary>
        public static void SubscribeShouldTerminate(Action<ShouldTerminateMessage> method)
        {
            _shouldTerminateAction = method;
        }

        public static void SubscribeShouldClearSearchTerm(Action<ShouldClearSearchTermMessage> method)
        {
            _shouldClearSearchTermAction = method;
        }

        public static void SubscribeBarcodeFound(Action<BarcodeFoundMessage> method)
        {
            _barcodeFoundAction = method;
        }

        public static void SubscribeSetOrientation(Action<SetOrientationMessage> method)
        {
            _setOrientationAction = method;
        }

        public static void SubscribeSetCloseOnAppear(Action<SetCloseOnAppearMessage> message)
        {
            _setCloseOnAppearAction = message;
        }

        public static void SubscribeNewAttachmentImage(Action<NewImageMessage> message)
        {
            _newAttachmentImageAction = message;
        }

        public static void SubscribeRefreshDocumentList(Action action)
        {
            _refreshDocumentListAction = action;
        }

        public static void SubscribeRefreshProperties(Action<RefreshMessage> method)
        {
            _refreshPropertiesAction = method;
        }

        public static void SubscribeRefreshDispatchList(Action<RefreshMessage> method)
        {
            _refreshDispatchListAction = method;
        }

        public static void SubscribeRefreshTechList(Action<RefreshMessage> method)
        {
            _refreshTechListsAction = method;
        }

        public static void SubscribeTechGroupSelected(Action<TechGroupSelectedMessage> method)
        {
            _techGroupSelectedAction = method;
        }

        public static void SubscribeTechSelected(Action<TechSelectedMessage> method)
        {
            _techSelectedAction = method;
        }

        public static void SubscribeCustomerAdded(Action<CustomerAddedMessage> method)
        {
            _customerAddedAction = method;
        }

        public static void SubscribeCustomerSelected(Action<CustomerAddedMessage> method)
        {
            _customerSelectedAction = method;
        }
        #endregion


        #region Raise

        /// <summary>
        /// The handler is invoked directly with no guard, so any exception it throws propagates to
        /// the caller of Raise.
        /// </summary>
        public static void RaiseShouldTerminate(ShouldTerminateMessage message)
        {
            _shouldTerminateAction?.Invoke(message);
        }

        public static void RaiseShouldClearSearchTerm(ShouldClearSearchTermMessage message)
        {
            _shouldClearSearchTermAction?.Invoke(message);
        }

        public static void RaiseBarcodeFound(BarcodeFoundMessage message)
        {
            _barcodeFoundAction?.Invoke(message);
        }

        public static void RaiseSetOrientation(SetOrientationMessage message)
        {
            _setOrientationAction?.Invoke(message);
        }

        public static void RaiseSetCloseOnAppear(SetCloseOnAppearMessage message)
        {
            _setCloseOnAppearAction?.Invoke(message);
        }

        public static void RaiseNewAttachmentImage(NewImageMessage message)
        {
            _newAttachmentImageAction?.Invoke(message);
        }

        /// <summary>
        /// Unlike the other raises this one passes nothing, so the handler receives no data from
        /// the code that raises it.
        /// </summary>
        public static void RaiseRefreshDocumentList()
        {
            _refreshDocumentListAction?.Invoke();
        }

        public static void RaiseRefreshProperties(RefreshMessage message)
        {
            _refreshPropertiesAction?.Invoke(message);
        }

        public static void RaiseRefreshDispatchList(RefreshMessage message)
        {
            _refreshDispatchListAction?.Invoke(message);
        }

        public static void RaiseRefreshTechList(RefreshMessage message)
        {
            _refreshTechListsAction?.Invoke(message);
        }

        public static void RaiseTechGroupSelected(TechGroupSelectedMessage message)
        {
            _techGroupSelectedAction?.Invoke(message);
        }

        public static void RaiseTechSelected(TechSelectedMessage message)
        {
            _techSelectedAction?.Invoke(message);
        }

        public static void RaiseCustomerAdded(CustomerAddedMessage message)
        {
            _customerAddedAction?.Invoke(message);
        }

        /// <summary>
        /// Invokes the slot set by SubscribeCustomerSelected, not the customer-added one, even
        /// though both use the same payload type.
        /// </summary>
        public static void RaiseCustomerSelected(CustomerAddedMessage message)
        {
            _customerSelectedAction?.Invoke(message);
        }
        #endregion
    }

}
