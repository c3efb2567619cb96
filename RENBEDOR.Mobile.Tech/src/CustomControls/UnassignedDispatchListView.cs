/*
 * Holds the state for a list of unassigned dispatches. This covers the column data, the canvas
 * width derived from item counts, the draw and details toggles, and the clickable rectangles with
 * press state. Two bindable properties route changes through static callbacks into instance
 * properties. Setting ItemCounter recomputes DESIRED_CANVAS_WIDTH from StylesSheet sizes and
 * density. The binding context is expected to be a ManagerViewModel.
 */
using RENBEDOR.Mobile.Tech.Helpers;
using RENBEDOR.Mobile.Tech.Models;
using RENBEDOR.Mobile.Tech.ViewModels;
using SolveTia.Models;
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using Xamarin.Forms;

namespace RENBEDOR.Mobile.Tech.CustomControls
{
    public class UnassignedDispatchListView : View
    {

        /// <summary>
        /// Null until SetOnDispatchSelectedListener is called. A later call replaces the listener.
        /// </summary>
        private OnDispatchSelectedListener _onDispatchSelectedListener;

        /// <summary>
        /// The default collection is created once at registration, so every view that never sets
        /// the property shares that one instance.
        /// </summary>
        public static readonly BindableProperty UnassignedDispatchColumnsProperty = BindableProperty.Create(
            nameof(UnassignedDispatchColumns),
            typeof(ObservableCollection<DispatchScheduleColumnModel>),
            typeof(UnassignedDispatchListView),
            new ObservableCollection<DispatchScheduleColumnModel>(),
            BindingMode.TwoWay,
            propertyChanged: NotifyUnassignedDispatchColumnsChange
            );
        public void SetOnDispatchSelectedListener(OnDispatchSelectedListener _listener)
        {
            this._onDispatchSelectedListener = _listener;
        }
        public ObservableCollection<DispatchScheduleColumnModel> UnassignedDispatchColumns
        {
            get { return (ObservableCollection<DispatchScheduleColumnModel>)GetValue(UnassignedDispatchColumnsProperty); }
            set { SetValue(UnassignedDispatchColumnsProperty, value); }
        }

        /// <summary>
        /// Writing the new value back calls SetValue with the value already stored. That raises no
        /// further change, so the callback does not recurse.
        /// </summary>
        private static void NotifyUnassignedDispatchColumnsChange(BindableObject bindable, object oldvalue, object newvalue)
        {
            UnassignedDispatchListView unassignedControl = bindable as UnassignedDispatchListView;
            unassignedControl.UnassignedDispatchColumns = (ObservableCollection<DispatchScheduleColumnModel>)newvalue;
        }

        private DispatchItemCounter itemCounter;
        /// <summary>
        /// The value lives in a plain field. Assigning this property directly does not update
        /// ItemCounterProperty; only the property callback keeps the two in step.
        /// </summary>
        public DispatchItemCounter ItemCounter
        {
            get => itemCounter;
            set
            {
                itemCounter = value;
                // Each slot is rounded up to whole pixels before it is multiplied, and the final
                // spacer is not scaled by density. Example with width 100, spacer 10 and density
                // 2.5: a slot is ceil(275) = 275, so 3 dispatch items give 825 + 10 = 835. A null
                // value, as when the binding context is cleared, keeps the last width.
                if (value == null)
                    return;
                DESIRED_CANVAS_WIDTH = (value.DispatchItemsCount
                        * (int)Math.Ceiling((StylesSheet.UNASSIGNED_WIDTH + StylesSheet.UNASSIGNED_LIST_SPACER)
                        * StylesSheet.DENSITY)) + StylesSheet.UNASSIGNED_LIST_SPACER;
                // DateTime items are added on top at their own slot width. For example, width 40,
                // spacer 10 and density 2.5 give ceil(125) = 125 per item, so 2 items add 250.
                DESIRED_CANVAS_WIDTH = DESIRED_CANVAS_WIDTH + (value.DateTimeItemsCount * (int)Math.Ceiling((StylesSheet.UNASSIGNED_DATETIME_WIDTH + StylesSheet.UNASSIGNED_LIST_SPACER) * StylesSheet.DENSITY));
            }
        }

        public static readonly BindableProperty ItemCounterProperty = BindableProperty.Create(
            nameof(ItemCounter),
            typeof(DispatchItemCounter),
            typeof(UnassignedDispatchListView),
            null,
            BindingMode.TwoWay,
            propertyChanged: NotifyItemCounter
            );

        /// <summary>
        /// A null new value reaches the setter, which keeps the last width.
        /// </summary>
        private static void NotifyItemCounter(BindableObject bindable, object oldvalue, object newvalue)
        {
            UnassignedDispatchListView unassignedControl = bindable as UnassignedDispatchListView;
            unassignedControl.ItemCounter = (DispatchItemCounter)newvalue;

        }

        /// <summary>
        /// The initial width fits 20 slots and rounds once over the whole product, with no final
        /// spacer. Width 100, spacer 10 and density 2.5 give 20 × 110 × 2.5 = 5500.
        /// </summary>
        public int DESIRED_CANVAS_WIDTH = (int)Math.Ceiling(20
                * (StylesSheet.UNASSIGNED_WIDTH + StylesSheet.UNASSIGNED_LIST_SPACER)
                * StylesSheet.DENSITY);

        private bool drawToggle = false;
        private bool _showDetails = false;
        private List<ClickableRectangle> _clickableRectangles = null;
        private StylesSheet styleSheet = new StylesSheet();

        /// <summary>
        /// A binding context of another type throws InvalidCastException here. A null context
        /// returns null.
        /// </summary>
        public ManagerViewModel UnderlyingViewModel { get => (ManagerViewModel)BindingContext; }
        public bool DrawToggle { get => drawToggle; set => drawToggle = value; }
        public bool ShowDetails
        {
            get => _showDetails;
            // Turning details off sets ClickedRectangle to a new empty rectangle rather than null.
            set
            {
                _showDetails = value;
                if (value == false)
                {
                    ClickedRectangle = new ClickableRectangle();
                }
            }
        }
        public List<ClickableRectangle> ClickableRectangles { get => _clickableRectangles; set => _clickableRectangles = value; }
        public StylesSheet StyleSheet { get => styleSheet; set => styleSheet = value; }


        private bool IsClicked { get; set; }
        private float DownX { get; set; }
        private float DownY { get; set; }
        public ClickableRectangle ClickedRectangle { get; set; }
        private bool HasIcon { get; set; }
    }
}
