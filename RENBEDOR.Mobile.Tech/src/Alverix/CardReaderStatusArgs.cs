namespace RENBEDOR.Mobile.Tech.Alverix
{
    /// <summary>
    /// One status report from a card reader: the status, a message, and the card read when there is one.
    /// </summary>
    public class CardReaderStatusArgs
    {
        public enum CardReaderStatus
        {
            Accepted, AttemptingConnect, Authorizing, AutoConfig, BadSwipe, CardReadError, Connected, Connecting, Declined,
            Disconnected, Error, GoodSwipe, Initializing, InitiateSwipe, Message, NotReady, NotSupported, ProcessUpdate,
            ProcessingCard, ReadCardComplete, Ready, Success, Swiping, Timeout, Waiting
        }

        public CardReaderStatusArgs(CardReaderStatus status, string message)
        {
            Status = status;
            Message = message;
        }

        public CardReaderStatusArgs(CardReaderStatus status, CardReaderData data)
        {
            Status = status;
            Data = data;
        }

        public CardReaderStatus Status { get; }
        public string Message { get; }
        public CardReaderData Data { get; }
    }

    /// <summary>
    /// A card read: the encrypted track data with its expiry and card holder (swipe reader), or the
    /// transaction token an EMV reader hands back.
    /// </summary>
    public class CardReaderData
    {
        public CardReaderData(string cardData, string expDate, string firstName, string lastName)
        {
            CardData = cardData;
            ExpDate = expDate;
            FirstName = firstName;
            LastName = lastName;
        }

        public CardReaderData(string transactionToken)
        {
            TransactionToken = transactionToken;
        }

        public string CardData { get; }
        public string ExpDate { get; }
        public string FirstName { get; }
        public string LastName { get; }
        public string TransactionToken { get; }
    }
}
