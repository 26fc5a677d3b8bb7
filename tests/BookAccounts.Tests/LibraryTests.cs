using System;
using System.Collections.Generic;
using System.Xml;
using CommonLibrary;
using Xunit;

namespace BookAccounts.Tests
{
    /// <summary>
    /// The data model's rules that the registers, the budgets and the web service calls rest on.
    /// </summary>
    public class LibraryTests
    {
        [Fact]
        public void AccountListRoundTripsItsOwnFieldsButNotItsLists()
        {
            // Savings is expected back as Saving, and the Edit mark as Update.
            Account account = new Account { AccountName = "House", AccountType = AccountTypes.Savings, Mode = AccountMode.Inactive, EditOption = EditOption.Edit, UserID = 7 };
            account.BudgetExtraData.Alert = true;
            account.BudgetExtraData.AlertAmount = 12.5m;
            // The record shows that the lists are left out of the serialization.
            account.AllRecordList.Add(new TransactionDetails());
            AccountList accounts = new AccountList { account };

            AccountList loaded = new AccountList();
            loaded.LoadSerialization(accounts.GetSerialization());

            Account copy = Assert.Single(loaded);
            Assert.Equal(account.AccountID, copy.AccountID);
            Assert.Equal("House", copy.AccountName);
            Assert.Equal(AccountTypes.Saving, copy.AccountType);
            Assert.Equal(AccountMode.Inactive, copy.Mode);
            Assert.Equal(EditOption.Update, copy.EditOption);
            Assert.Equal(7, copy.UserID);
            Assert.True(copy.BudgetExtraData.Alert);
            Assert.Equal(12.5m, copy.BudgetExtraData.AlertAmount);
            Assert.Empty(copy.AllRecordList);
        }

        [Fact]
        public void TransactionDetailListRoundTripsEveryFieldAndKeepsStringsNonNull()
        {
            TransactionDetails entry = new TransactionDetails(Guid.NewGuid(), new DateTime(2012, 1, 15), "Food", "Lunch", "101", 1.5m, -20.25m, EditOption.Add) { Cleared = true, ImageName = "r.png" };
            // Null category and description are expected back as empty strings.
            TransactionDetailList list = new TransactionDetailList { entry, new TransactionDetails { Category = null, Description = null } };

            TransactionDetailList loaded = new TransactionDetailList();
            loaded.LoadSerialization(list.GetSerialization());

            Assert.Equal(2, loaded.Count);
            TransactionDetails copy = loaded[0];
            Assert.Equal(entry.ID, copy.ID);
            Assert.Equal(entry.CreateDate, copy.CreateDate);
            Assert.Equal(new object[] { "Food", "Lunch", "101", 1.5m, -20.25m, true, "r.png", EditOption.Add },
                new object[] { copy.Category, copy.Description, copy.CheckNo, copy.Tax, copy.Amount, copy.Cleared, copy.ImageName, copy.EditOption });
            Assert.Equal(string.Empty, loaded[1].Category);
            Assert.Equal(string.Empty, loaded[1].Description);
        }

        [Fact]
        public void TransactionDetailListTotalsFindsCategoriesAndRemovesById()
        {
            TransactionDetails food = new TransactionDetails { Category = "Food", Amount = 10, Cleared = true };
            TransactionDetailList list = new TransactionDetailList { food, new TransactionDetails { Category = "Rent", Amount = 5 } };

            // With false, all deposits count: 10 + 5 = 15. With true, only the cleared 10 counts.
            Assert.Equal(15, list.GetTotalDeposit(false));
            Assert.Equal(10, list.GetTotalDeposit(true));
            Assert.Equal(1, list.GetExistingCategoryIndex("Rent"));
            // The category lookup is case-sensitive, and a miss gives -1.
            Assert.Equal(-1, list.GetExistingCategoryIndex("rent"));

            list.Remove(food.ID);
            // Removing an unknown ID changes nothing and does not throw.
            list.Remove(Guid.NewGuid());
            Assert.Equal("Rent", Assert.Single(list).Category);
        }

        [Fact]
        public void BudgetListTotalsStartAgainFromTheGoalsAfterClearSpendingRemaining()
        {
            BudgetList budgets = new BudgetList
            {
                new Budget { Goal = 200, Spending = 80, Remaining = 120 },
                new Budget { Goal = 50, Spending = 60, Remaining = -10 }
            };

            // 120 + (-10) = 110.
            Assert.Equal(110, budgets.GetTotalRemaining());
            // After clearing, each Remaining starts again from its Goal: 200 + 50 = 250, with
            // spending 0.
            budgets.ClearSpendingRemaining();

            Assert.Equal(250, budgets.GetTotalGoal());
            Assert.Equal(0, budgets.GetTotalSpending());
            Assert.Equal(250, budgets.GetTotalRemaining());
        }

        [Fact]
        public void BuildDeleteXmlReadsBackAsGetBudgetToAccountReadsIds()
        {
            List<Guid> ids = new List<Guid> { Guid.NewGuid(), Guid.NewGuid() };

            XmlDocument doc = new XmlDocument();
            doc.LoadXml(ObjectHelperClass.BuildDeleteXML(ids));
            List<Guid> read = new List<Guid>();
            // Each child of the root holds one Guid as text, in the order given.
            foreach (XmlNode node in doc.DocumentElement)
                read.Add(new Guid(node.InnerText));

            Assert.Equal(ids, read);
            // An empty list still makes a root element, just with no children.
            Assert.Empty(new XmlDocument { InnerXml = ObjectHelperClass.BuildDeleteXML(new List<Guid>()) }.DocumentElement.ChildNodes);
        }
    }
}
