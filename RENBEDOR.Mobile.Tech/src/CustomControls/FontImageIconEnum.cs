/*
 * Icon keys for font-image controls, naming app areas and actions; values run from zero in
 * declared order, so reordering changes their numeric values.
 */
namespace RENBEDOR.Mobile.Tech.CustomControls
{
    public enum FontImageIconEnum
    {
        Agreements,
        Equipment,
        Documents,
        History,
        Dispatch,
        Quote,
        Invoice,
        Payments,
        AddItem,
        ScanItem,
        Delete,
        Add,
        Customer,
        Print,
        Email,
        TimeSheet,
        Settings,
        Download,
        Camera,
        ChoosePicture,
        Manager,
        DotsVertical,
        Feedback,
        Select
    }
}
