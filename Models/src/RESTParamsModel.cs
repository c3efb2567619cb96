/*
 * Carries the parameters for REST calls: a configuration, a device identifier, and a token whose
 * company and user identifiers are surfaced as read-only properties. Each configured constructor
 * calls init first, then fills the token and device ID. RESTResultModel holds a list of key and
 * value pairs and exposes the first one as Result.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using CyveDor.Configuration.Core;

namespace Models
{
    public class RESTParamsModel
    {
        public RESTParamsModel() 
        { 
        }

        public RESTParamsModel(ConfigurationModel config)
        {
            init(config);
            // Without a supplied device ID, each instance gets a new random GUID string.
            this.DeviceID = Guid.NewGuid().ToString();
        }

        public RESTParamsModel(ConfigurationModel config, string companyID)
        {
            // init runs first because it creates the Token instance; assigning CompanyID before it
            // would hit a null Token.
            init(config);
            this.Token.CompanyID = companyID;
            this.DeviceID = Guid.NewGuid().ToString();
        }

        public RESTParamsModel(ConfigurationModel config, string companyID, string userID)
        {
            init(config);
            this.Token.CompanyID = companyID;
            this.Token.UserID = userID;
            this.DeviceID = Guid.NewGuid().ToString();
        }

        public RESTParamsModel(ConfigurationModel config, string companyID, string userID, string deviceID)
        {
            init(config);
            this.Token.CompanyID = companyID;
            this.Token.UserID = userID;
            this.DeviceID = deviceID;
        }

        public void init(ConfigurationModel config)
        {
            // Replaces any existing token, so calling init again discards the identifiers set by
            // the constructors.
            this.Token = new TokenResponseModel { };
            this.ClientType = eRESTClientType.None;
            this.Config = config;
        }

        public string DeviceID { get; set; }

        /// <summary>
        /// These pass-throughs read Token directly; after the parameterless constructor Token is
        /// null until assigned, and reading them throws a NullReferenceException.
        /// </summary>
        public string UserID { get { return this.Token.UserID; } }
        public string CompanyID { get { return this.Token.CompanyID; } }
        public string TechEntityID { get { return this.Token.TechEntityID; }  }

        public string CompanyGlobalId { get; set; }
        public string GlobalId { get; set; }

        public TokenResponseModel Token { get; set; }

        public eRESTClientType ClientType { get; set; }
        public ConfigurationModel Config { get; private set; }
    }

    public class RESTResultModel
    {
        public RESTResultModel() { }

        public RESTResultModel(string key, string value)
        {
            this.Results.Add(new RESTResultValue() { Key = key, Value = value });
        }

        public RESTResultValue Result
        {
            // Returns the first entry, or null when the list is empty.
            get { if (this.Results.Count != 0) return this.Results.ElementAt(0); else return null; }
        }

        private List<RESTResultValue> _results = new List<RESTResultValue>();
        public List<RESTResultValue> Results
        {
            get { return _results; }
            set { _results = value; }
        }

    }

    public class RESTResultValue
    {
        public RESTResultValue() { }

        public string Key { get; set; }

        public string Value { get; set; }

    }
}
