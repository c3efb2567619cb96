/*
 * Query settings for accounts: the inherited list filters, plus an account type that starts at
 * None and a currency filter that stays null unless set.
 */
using System.ComponentModel.DataAnnotations;

namespace Models.QuickBooks
{
    public class AccountQueryModel : QueryListBaseModel
    {
        public AccountTypeEnum AccountType
        {
            get
            {
                return _accountType;
            }
            set
            {
                _accountType = value;
            }
        }
        public CurrencyFilterModel CurrencyFilter { get; set; }
        private AccountTypeEnum _accountType = AccountTypeEnum.None;
    }
}
