/*
 * Lays out dispatch schedule items so that items whose times overlap sit side by side instead of
 * on top of each other. CalculateScheduleColumnCoordinates sizes the schedule columns to the
 * screen, and Calculate processes only Actual columns: their items are read in list order and
 * gathered into overlap groups, each split into up to five side-by-side lanes of items that do not
 * overlap one another. CalculateItemCoordinates then gives every placed item a Rect whose X and
 * Width are percentages chosen by lane index and whose Y and Height come from the time of day, one
 * unit per minute. An item is compared only with the most recent overlap group, so the result
 * depends on the order of the items.
 */
using System;
using SolveTia.Models;

namespace SolveTia.Controllers
{
    public class DispatchManagementController
    {
        /// <summary>
        /// A run of consecutive items that overlap each other in time; its lanes are shown next to
        /// each other and share the full width.
        /// </summary>
        protected class OverlapGroup
        {
            public System.Collections.Generic.List<OverlapColumn> Columns
            {
                get { return _columns; }
                set { _columns = value; }
            }
            private System.Collections.Generic.List<OverlapColumn> _columns = new System.Collections.Generic.List<OverlapColumn>();
        }

        /// <summary>
        /// One side-by-side lane of an overlap group; as built here it holds a single column group.
        /// </summary>
        protected class OverlapColumn
        {
            public System.Collections.Generic.List<OverlapColumnGroup> Groups
            {
                get { return _groups; }
                set { _groups = value; }
            }
            private System.Collections.Generic.List<OverlapColumnGroup> _groups = new System.Collections.Generic.List<OverlapColumnGroup>();
        }

        /// <summary>
        /// Items in one lane that do not overlap each other, so they can be stacked vertically.
        /// </summary>
        protected class OverlapColumnGroup
        {
            public System.Collections.Generic.List<DispatchScheduleItemModel> Items
            {
                get { return _items; }
                set { _items = value; }
            }
            private System.Collections.Generic.List<DispatchScheduleItemModel> _items = new System.Collections.Generic.List<DispatchScheduleItemModel>();
        }

        #region constants

        /// <summary>
        /// Caps the lanes per overlap group; CalculateItemCoordinates has layouts for one to five
        /// lanes only.
        /// </summary>
        protected const int MAX_OVERLAP_COLUMNS = 5;
        /// <summary>
        /// Also serves as the number of Y units per hour, so one unit is one minute and every item
        /// is drawn at least an hour tall.
        /// </summary>
        protected const int MINIMUM_ITEM_HEIGHT = 60;
        /// <summary>
        /// Smallest PriorityPaneHeight given to an item, in the same minute-based units.
        /// </summary>
        protected const int MINIMUM_PRIORITYPANE_HEIGHT = 10;

        #endregion

        #region public functions

        /// <summary>
        /// Calculate the position and size of the individual column
        /// elements.
        /// </summary>
        /// <param name="model">Model containing the base dispatch schedule</param>
        /// <param name="ScreenWidth">Width of the area that will display this item</param>
        /// <param name="MinColumnWidth">Minimum width for the columns (in pixels) before we need to start a new columngroup</param>
        public static void CalculateScheduleColumnCoordinates(DispatchScheduleModel model, decimal ScreenWidth, decimal MinColumnWidth)
        {
            // Fits as many minimum-width columns as the screen allows, at least one, and shares
            // the leftover width equally: ScreenWidth 1000 and MinColumnWidth 300 give 3 columns
            // of 300 + 100 / 3 ≈ 333.33. When the screen is narrower than the minimum, say 200
            // against 300, one column is used and the negative remainder shrinks it to 200.
            // MinColumnWidth must be non-zero or the decimal division throws.
            int columns = Math.Max(1, (int)Math.Floor(ScreenWidth / MinColumnWidth));
            decimal remainingWidth = ScreenWidth - (MinColumnWidth * columns);
            decimal columnWidth = MinColumnWidth + (remainingWidth / columns);

            model.MaxColumnsPerPage = columns;

            // Every column gets the same width, including columns beyond MaxColumnsPerPage.
            foreach (DispatchScheduleColumnModel col in model.Columns)
            {
                col.ColumnWidth = columnWidth;
            }
        }

        /// <summary>
        /// Calculate the position and dimension of the items in the schedule.
        /// </summary>
        /// <param name="model">Ínstance of the Dispatch schedule model</param>
        public static void Calculate(DispatchScheduleModel model)
        {
            // Items in non-Actual columns keep whatever Rect they already have.
            foreach (DispatchScheduleColumnModel column in model.Columns)
            {
                if (column.ColumnType == DispatchScheduleColumnModel.ColumnTypeEnum.Actual)
                {
                    // we don't allow overlaps in the planned bit
                    // this is due to the nature of the dispatch schedule
                    // you can't be in two places at once so to speak.
                    // However, overlapping in the actual column will take
                    // place as this is where the drivers can possibly schedule
                    // two 'jobs' at the same time.
                    Calculate(column);
                }
            }
        }
        #endregion

        #region private functions

        /// <summary>
        /// Walks the column's items once: the first starts a group, each later item joins the
        /// latest group if it overlaps any item in it, and otherwise starts a new group. For
        /// example items at 9:00, 9:30 and 11:00, each stretched to an hour, give one group holding
        /// the first two in separate lanes and a second group for the third. Earlier groups are
        /// never revisited.
        /// </summary>
        private static void Calculate(DispatchScheduleColumnModel model)
        {
            System.Collections.Generic.List<OverlapGroup> overlapGroups = new System.Collections.Generic.List<OverlapGroup>();

            OverlapGroup lastGroup = null;

            foreach (DispatchScheduleItemModel item in model.Items)
            {
                if (lastGroup == null)
                {
                    lastGroup = CreateNewGroup(item);
                    overlapGroups.Add(lastGroup);
                }
                else
                {
                    if (DoesObjectOverlapInGroup(item, lastGroup))
                    {
                        FitItemIntoOverlapGroup(item, lastGroup);
                    }
                    else
                    {
                        //Create a new groug
                        lastGroup = CreateNewGroup(item);
                        overlapGroups.Add(lastGroup);
                    }
                }
            }

            // Coordinates are assigned only after all groups are built, because an item's width
            // depends on how many lanes its group ends up with.
            CalculateItemCoordinates(overlapGroups);
        }

        /// <summary>
        /// For each group, the lane index selects X and Width as percentages of the column: with 3
        /// lanes, lane 0 gets 0/33, lane 1 gets 33/33 and lane 2 gets 66/34, so the widths sum to
        /// 100. Height is the item's duration in minutes but never below MINIMUM_ITEM_HEIGHT, and
        /// PriorityPaneHeight is the same duration but never below MINIMUM_PRIORITYPANE_HEIGHT.
        /// </summary>
        private static void CalculateItemCoordinates(System.Collections.Generic.List<OverlapGroup> groups)
        {
            foreach (OverlapGroup group in groups)
            {
                int index = 0;
                // Between 1 and MAX_OVERLAP_COLUMNS, because FitItemIntoOverlapGroup stops adding
                // lanes at the cap, so one of the cases below always applies.
                int max = group.Columns.Count;

                foreach (OverlapColumn col in group.Columns)
                {
                    foreach (OverlapColumnGroup colgroup in col.Groups)
                    {
                        foreach (DispatchScheduleItemModel item in colgroup.Items)
                        {
                            item.Rect = new RectangleModel();

                            switch (max)
                            {
                                case 1:
                                    item.Rect.X = (0);
                                    item.Rect.Width = (100);
                                    break;
                                case 2:
                                    switch (index)
                                    {
                                        case 0:
                                            item.Rect.X = (0);
                                            break;
                                        case 1:
                                            item.Rect.X = (50);
                                            break;
                                    }
                                    item.Rect.Width = (50);
                                    break;
                                case 3:
                                    switch (index)
                                    {
                                        case 0:
                                            item.Rect.X = (0);
                                            item.Rect.Width = (33);
                                            break;
                                        case 1:
                                            item.Rect.X = (33);
                                            item.Rect.Width = (33);
                                            break;
                                        case 2:
                                            item.Rect.X = (66);
                                            item.Rect.Width = (34);
                                            break;
                                    }
                                    break;
                                case 4:
                                    switch (index)
                                    {
                                        case 0:
                                            item.Rect.X = (0);
                                            break;
                                        case 1:
                                            item.Rect.X = (25);
                                            break;
                                        case 2:
                                            item.Rect.X = (50);
                                            break;
                                        case 3:
                                            item.Rect.X = (75);
                                            break;
                                    }
                                    item.Rect.Width = (25);
                                    break;
                                case 5:
                                    switch (index)
                                    {
                                        case 0:
                                            item.Rect.X = (0);
                                            break;
                                        case 1:
                                            item.Rect.X = (20);
                                            break;
                                        case 2:
                                            item.Rect.X = (40);
                                            break;
                                        case 3:
                                            item.Rect.X = (60);
                                            break;
                                        case 4:
                                            item.Rect.X = (80);
                                            break;
                                    }
                                    item.Rect.Width = (20);
                                    break;
                            }

                            item.Rect.Y = YPositionFromDateTime(item.StartDateTime);

                            // Example: 9:15 to 9:40 gives Y 555 and delta 25, so
                            // PriorityPaneHeight is 25 and Height is raised to 60. Only the time
                            // of day counts, so an end on a later day with an earlier clock time
                            // gives a negative delta and both minimums apply.
                            int delta = YPositionFromDateTime(item.EndDateTime) - item.Rect.Y;

                            if (delta < MINIMUM_PRIORITYPANE_HEIGHT)
                            {
                                item.PriorityPaneHeight = MINIMUM_PRIORITYPANE_HEIGHT;
                            }
                            else
                            {
                                item.PriorityPaneHeight = delta;
                            }

                            if (delta < MINIMUM_ITEM_HEIGHT)
                            {
                                item.Rect.Height = (MINIMUM_ITEM_HEIGHT);
                            }
                            else
                            {
                                item.Rect.Height = (delta);
                            }
                        }
                    }

                    // The index advances per lane, not per item, so every item in a lane shares
                    // its X and Width.
                    index = index + 1;
                }
            }
        }

        /// <summary>
        /// Minutes since midnight, from 0 for 00:00 to 1439 for 23:59; the date and seconds are
        /// ignored.
        /// </summary>
        private static int YPositionFromDateTime(DateTime value)
        {
            int hour = value.Hour;
            int rc = value.Minute + hour * MINIMUM_ITEM_HEIGHT;

            return rc;
        }

        /// <summary>
        /// Places the item in the first lane where it overlaps nothing, otherwise opens a new lane
        /// for it. A lane is skipped when any of its column groups overlaps, so the inner loop
        /// always takes the lane's first column group. When all five lanes are taken and none fits,
        /// the item joins no group and gets no Rect from this pass.
        /// </summary>
        private static void FitItemIntoOverlapGroup(DispatchScheduleItemModel item, OverlapGroup group)
        {
            #region try to fit a slot

            foreach (OverlapColumn col in group.Columns)
            {
                if (!DoesObjectOverlapInColumn(item, col))
                {
                    foreach (OverlapColumnGroup colgroup in col.Groups)
                    {
                        if (!DoesObjectOverlapInColumnGroup(item, colgroup))
                        {
                            colgroup.Items.Add(item);
                            return;
                        }
                    }
                }
            }
            #endregion

            #region add a new column

            if (group.Columns.Count < MAX_OVERLAP_COLUMNS)
            {
                group.Columns.Add(CreateNewColumn(item));
            }

            #endregion
        }

        /// <summary>
        /// A new group starts with one lane holding just this item.
        /// </summary>
        private static OverlapGroup CreateNewGroup(DispatchScheduleItemModel model)
        {
            return new OverlapGroup
            {
                Columns = { CreateNewColumn(model) }
            };
        }

        /// <summary>
        /// Builds a lane with one column group containing the item.
        /// </summary>
        private static OverlapColumn CreateNewColumn(DispatchScheduleItemModel model)
        {
            OverlapColumn column = new OverlapColumn();
            OverlapColumnGroup group = new OverlapColumnGroup();

            group.Items.Add(model);
            column.Groups.Add(group);

            return column;
        }

        /// <summary>
        /// True when the item overlaps any item in any lane of the group.
        /// </summary>
        private static bool DoesObjectOverlapInGroup(DispatchScheduleItemModel obj, OverlapGroup group)
        {
            foreach (OverlapColumn col in group.Columns)
            {
                if (DoesObjectOverlapInColumn(obj, col))
                {
                    return true;
                }
            }
            return false;
        }

        private static bool DoesObjectOverlapInColumn(DispatchScheduleItemModel obj, OverlapColumn column)
        {
            foreach (OverlapColumnGroup group in column.Groups)
            {
                if (DoesObjectOverlapInColumnGroup(obj, group))
                {
                    return true;
                }
            }
            return false;
        }

        private static bool DoesObjectOverlapInColumnGroup(DispatchScheduleItemModel obj, OverlapColumnGroup columngroup)
        {
            foreach (DispatchScheduleItemModel item in columngroup.Items)
            {
                if (DoObjectsOverlap(obj, item))
                {
                    return true;
                }
            }
            return false;
        }

        /// <summary>
        /// Both items are stretched to at least MINIMUM_ITEM_HEIGHT minutes, matching their drawn
        /// height, before a strict interval test, so items that only touch end to start do not
        /// overlap. For example 9:00–9:10 becomes 540–600 and 9:30–9:45 becomes 570–630; these
        /// overlap on screen even though the real times do not.
        /// </summary>
        private static bool DoObjectsOverlap(DispatchScheduleItemModel obj1, DispatchScheduleItemModel obj2)
        {
            int obj1StartY = YPositionFromDateTime(obj1.StartDateTime);
            int obj1EndY = YPositionFromDateTime(obj1.EndDateTime);

            int obj2StartY = YPositionFromDateTime(obj2.StartDateTime);
            int obj2EndY = YPositionFromDateTime(obj2.EndDateTime);

            if (obj1EndY - obj1StartY < MINIMUM_ITEM_HEIGHT)
            {
                obj1EndY = obj1StartY + MINIMUM_ITEM_HEIGHT;
            }

            if (obj2EndY - obj2StartY < MINIMUM_ITEM_HEIGHT)
            {
                obj2EndY = obj2StartY + MINIMUM_ITEM_HEIGHT;
            }

            if ((obj1EndY > obj2StartY) && (obj2EndY > obj1StartY))
            {
                return true;
            }

            return false;
        }

        #endregion
    }
}
