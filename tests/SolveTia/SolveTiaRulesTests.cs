using System;
using System.Collections.Generic;
using SolveTia.Controllers;
using SolveTia.Models;
using Xunit;

namespace RENBEDOR.Mobile.Tech.Tests.SolveTia
{
    public class SolveTiaRulesTests
    {
        static DispatchScheduleItemModel Item(int h1, int m1, int h2, int m2) =>
            new DispatchScheduleItemModel { StartDateTime = new DateTime(2024, 7, 3, h1, m1, 0), EndDateTime = new DateTime(2024, 7, 3, h2, m2, 0) };

        [Fact]
        public void Board_layout_splits_overlapping_items_of_technician_columns_only()
        {
            // a and b overlap from 9:30 to 10:00, so they must share the column width.
            var a = Item(9, 0, 10, 0); var b = Item(9, 30, 10, 30); var listed = Item(9, 0, 10, 0);
            var model = new DispatchScheduleModel
            {
                Columns =
                {
                    new DispatchScheduleColumnModel { ColumnType = DispatchScheduleColumnModel.ColumnTypeEnum.Assigned, Items = { a, b } },
                    new DispatchScheduleColumnModel { ColumnType = DispatchScheduleColumnModel.ColumnTypeEnum.Unassigned, Items = { listed } }
                }
            };

            DispatchManagementController.Calculate(model);
            DispatchManagementController.CalculateScheduleColumnCoordinates(model, 1000, 300);

            // Y and height are minutes from midnight: 9:00 is 540, a one-hour item is 60 tall and
            // 9:30 is 570.
            Assert.Equal((0f, 50f, 540, 60), (a.Rect.X, a.Rect.Width, a.Rect.Y, a.Rect.Height));
            Assert.Equal((50f, 50f, 570), (b.Rect.X, b.Rect.Width, b.Rect.Y));
            // Items in an unassigned column get no rectangle.
            Assert.Null(listed.Rect);
            // 1000 / 300 rounds down to 3 columns a page, each then 1000 / 3 wide.
            Assert.Equal(3, model.MaxColumnsPerPage);
            // The width is a repeating decimal, so it is compared to 10 places.
            Assert.Equal(1000m / 3, model.Columns[0].ColumnWidth, 10);
        }

        [Fact]
        public void Email_list_takes_contacts_of_the_task_else_the_primary()
        {
            var location = new CustomerLocationModel
            {
                Contacts = new List<CustomerLocationContactModel>
                {
                    new CustomerLocationContactModel { Email = "", EmailTasks = 2 },
                    new CustomerLocationContactModel { Email = "bill@example.com", EmailTasks = 2 },
                    new CustomerLocationContactModel { Email = "ops@example.com", EmailTasks = 3 },
                    new CustomerLocationContactModel { Email = "other@example.com", EmailTasks = 1 }
                }
            };

            // The contact with an empty email is skipped. EmailTasks 3 matches task 2 and 1 does
            // not, as with bit flags.
            Assert.Equal("bill@example.com;ops@example.com", CustomerLocationController.EmailAddressList(location, 2, true));
            // With no contact set for task 4, true falls back to a single address and false gives
            // an empty string.
            Assert.Equal("bill@example.com", CustomerLocationController.EmailAddressList(location, 4, true));
            Assert.Equal("", CustomerLocationController.EmailAddressList(location, 4, false));
        }

        [Fact]
        public void Card_page_return_without_query_or_with_a_bare_cancel_flag_is_not_a_payment()
        {
            var plain = new global::SolveTia.AlverixTransaction();
            Assert.False(plain.Parse("https://app.example/return"));
            Assert.False(plain.Cancelled);

            var cancelled = new global::SolveTia.AlverixTransaction();
            // A bare "cancel" with no value still marks the transaction cancelled, but Parse
            // returns false.
            Assert.False(cancelled.Parse("https://app.example/return?cancel"));
            Assert.True(cancelled.Cancelled);
        }
    }
}
