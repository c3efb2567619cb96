/*
 * A connect request carrying a connect code, an ID and a company ID, and the response that returns
 * the company ID and a user.
 */
using System;

namespace Models.QuickBooks
{
    public class QBDConnectRequest
    {
        public string ConnectCode { get; set; }
        public string ID { get; set; }
        public Guid CompanyID { get; set; }

    }

    public class QBDConnectResponse
    {
        public Guid CompanyID { get; set; }
        public string User { get; set; }

    }
}
