/*
 * Rebuilds the parameter area of the test form each time a web service method is chosen.
 * ToggleParameters first hides all 24 parameter slots. It then switches on the selected index of
 * cbWebServiceMethod and fills only the slots that method needs, passing each a label, a
 * ParamType, a default string and a flag. Every case then calls ToggleButtons with the method's
 * WebServiceType: Import for index 3, FileUpload for 0 to 2, and Export for 4 to 84. Each case
 * ends with SetResultPanelPosition. The hide loop's range has to cover the highest slot number any
 * case sets.
 */
using System;
using System.Windows.Forms;
using System.Diagnostics;
using System.IO;


namespace MeldaNor
{
    public partial class TestForm : Form
    {
        /// <summary>
        /// Resets and refills the parameter slots for the method now chosen in cbWebServiceMethod.
        /// The steps always run in the same order: hide every slot, fill the slots the method uses
        /// through SetParam, pass the method's WebServiceType to ToggleButtons, then call
        /// SetResultPanelPosition. Because hiding comes first, any slot the new case does not set
        /// was last touched by HideParam and not by the previous method's SetParam. For example,
        /// moving from case 58 to case 5 leaves slots 4 to 24 in the state HideParam put them in.
        /// </summary>
        private void ToggleParameters()
        {
            // The bound i < 25 visits slots 1 through 24. That is exactly the highest slot any
            // case sets, since case 58 fills all 24. A case that used slot 25 or above would not
            // be reached by this loop, so the bound has to grow with it.
            for (int i = 1; i < 25; i++)
            {
                HideParam(i);
            }

            // Each case label is read as a position in the combo box's item list, so reordering or
            // inserting items changes which layout each entry gets. When SelectedIndex is -1
            // (nothing chosen), or any value with no case, no branch runs. All slots stay hidden,
            // and neither ToggleButtons nor SetResultPanelPosition is called.
            switch (cbWebServiceMethod.SelectedIndex)
            {
                #region Import services
                // Index 3 is the only import method. It sets three TEXT slots with empty defaults.
                // Its last argument is false, as in every SetParam call except the one in case 33.
                case 3:
                    SetParam(1, "Object ID", ParamType.TEXT, "", false);
                    SetParam(2, "Code", ParamType.TEXT, "", false);
                    SetParam(3, "Description", ParamType.TEXT, "", false);

                    // Import is passed only from this case; every other branch passes Export or
                    // FileUpload.
                    ToggleButtons(WebServiceType.Import);
                    // SetResultPanelPosition is the last call in every case, after the slots and
                    // the buttons for the method have been set.
                    SetResultPanelPosition();
                    break;

                #endregion
                #region Export services
                // Index 4 opens the export group, which runs without a gap through index 84. Every
                // case in that range ends with ToggleButtons(WebServiceType.Export) followed by
                // SetResultPanelPosition.
                case 4:
                    SetParam(1, "User Id", ParamType.TEXT, "", false);
                    // Menu Group is a LONG slot whose default is the string "0" rather than empty,
                    // unlike the TEXT slots around it. Case 71 reuses the same default.
                    SetParam(2, "Menu Group", ParamType.LONG, "0", false);
                    SetParam(3, "Role Code", ParamType.TEXT, "", false);
                    // CHECKBOX slots get either an empty default, as here, or "1", as in cases 0,
                    // 34, 35, 53, 58 and 74. This one uses the empty form.
                    SetParam(4, "Per Owner", ParamType.CHECKBOX, "", false);
                    SetParam(5, "Filter", ParamType.TEXT, "", false);

                    ToggleButtons(WebServiceType.Export);
                    SetResultPanelPosition();
                    break;
                // Index 5 sets the three-slot layout Free Text, Filter, DataOption, which many
                // export cases repeat slot for slot. DataOption has its own ParamType rather than
                // TEXT.
                case 5:
                    SetParam(1, "Free Text", ParamType.TEXT, "", false);
                    SetParam(2, "Filter", ParamType.TEXT, "", false);
                    SetParam(3, "DataOption", ParamType.DATAOPTION, "", false);

                    ToggleButtons(WebServiceType.Export);
                    SetResultPanelPosition();
                    break;
                // Index 6 needs only a filter, so Filter sits in slot 1 here instead of slot 2 as
                // in case 5. Slot numbers are positional, and the same label lands at different
                // numbers from one method to the next.
                case 6:
                    SetParam(1, "Filter", ParamType.TEXT, "", false);

                    ToggleButtons(WebServiceType.Export);
                    SetResultPanelPosition();
                    break;
                // Cases 7 to 11 repeat the layout of case 5 exactly. Each is written out
                // separately, so editing one leaves the others unchanged.
                case 7:
                    SetParam(1, "Free Text", ParamType.TEXT, "", false);
                    SetParam(2, "Filter", ParamType.TEXT, "", false);
                    SetParam(3, "DataOption", ParamType.DATAOPTION, "", false);

                    ToggleButtons(WebServiceType.Export);
                    SetResultPanelPosition();
                    break;
                case 8:
                    SetParam(1, "Free Text", ParamType.TEXT, "", false);
                    SetParam(2, "Filter", ParamType.TEXT, "", false);
                    SetParam(3, "DataOption", ParamType.DATAOPTION, "", false);

                    ToggleButtons(WebServiceType.Export);
                    SetResultPanelPosition();
                    break;
                case 9:
                    SetParam(1, "Free Text", ParamType.TEXT, "", false);
                    SetParam(2, "Filter", ParamType.TEXT, "", false);
                    SetParam(3, "DataOption", ParamType.DATAOPTION, "", false);

                    ToggleButtons(WebServiceType.Export);
                    SetResultPanelPosition();
                    break;
                case 10:
                    SetParam(1, "Free Text", ParamType.TEXT, "", false);
                    SetParam(2, "Filter", ParamType.TEXT, "", false);
                    SetParam(3, "DataOption", ParamType.DATAOPTION, "", false);

                    ToggleButtons(WebServiceType.Export);
                    SetResultPanelPosition();
                    break;
                case 11:
                    SetParam(1, "Free Text", ParamType.TEXT, "", false);
                    SetParam(2, "Filter", ParamType.TEXT, "", false);
                    SetParam(3, "DataOption", ParamType.DATAOPTION, "", false);

                    ToggleButtons(WebServiceType.Export);
                    SetResultPanelPosition();
                    break;
                case 12:
                    // Include File Content takes slot 1 and pushes Free Text, Filter and
                    // DataOption down to slots 2 to 4. Cases 13, 14, 36, 81 and 82 use this same
                    // four-slot layout, with the checkbox's default left empty.
                    SetParam(1, "Include File Content", ParamType.CHECKBOX, "", false);
                    SetParam(2, "Free Text", ParamType.TEXT, "", false);
                    SetParam(3, "Filter", ParamType.TEXT, "", false);
                    SetParam(4, "DataOption", ParamType.DATAOPTION, "", false);

                    ToggleButtons(WebServiceType.Export);
                    SetResultPanelPosition();
                    break;
                case 13:
                    SetParam(1, "Include File Content", ParamType.CHECKBOX, "", false);
                    SetParam(2, "Free Text", ParamType.TEXT, "", false);
                    SetParam(3, "Filter", ParamType.TEXT, "", false);
                    SetParam(4, "DataOption", ParamType.DATAOPTION, "", false);

                    ToggleButtons(WebServiceType.Export);
                    SetResultPanelPosition();
                    break;
                case 14:
                    SetParam(1, "Include File Content", ParamType.CHECKBOX, "", false);
                    SetParam(2, "Free Text", ParamType.TEXT, "", false);
                    SetParam(3, "Filter", ParamType.TEXT, "", false);
                    SetParam(4, "DataOption", ParamType.DATAOPTION, "", false);

                    ToggleButtons(WebServiceType.Export);
                    SetResultPanelPosition();
                    break;
                case 15:
                    SetParam(1, "Free Text", ParamType.TEXT, "", false);
                    SetParam(2, "Filter", ParamType.TEXT, "", false);
                    SetParam(3, "DataOption", ParamType.DATAOPTION, "", false);

                    ToggleButtons(WebServiceType.Export);
                    SetResultPanelPosition();
                    break;
                case 16:
                    SetParam(1, "Free Text", ParamType.TEXT, "", false);
                    SetParam(2, "Filter", ParamType.TEXT, "", false);
                    SetParam(3, "DataOption", ParamType.DATAOPTION, "", false);

                    ToggleButtons(WebServiceType.Export);
                    SetResultPanelPosition();
                    break;
                case 17:
                    // Date From defaults to seven days before now and Date To to now. Both are
                    // rendered with ToShortDateString, so the text follows the current culture's
                    // short date pattern. The two defaults span a seven-day window ending today.
                    SetParam(1, "Date From", ParamType.DATETIME, DateTime.Now.AddDays(-7).ToShortDateString(), false);
                    SetParam(2, "Date To", ParamType.DATETIME, DateTime.Now.ToShortDateString(), false);
                    SetParam(3, "Free Text", ParamType.TEXT, "", false);
                    SetParam(4, "Filter", ParamType.TEXT, "", false);

                    ToggleButtons(WebServiceType.Export);
                    SetResultPanelPosition();
                    break;
                case 18:
                    SetParam(1, "Free Text", ParamType.TEXT, "", false);
                    SetParam(2, "Filter", ParamType.TEXT, "", false);
                    SetParam(3, "DataOption", ParamType.DATAOPTION, "", false);

                    ToggleButtons(WebServiceType.Export);
                    SetResultPanelPosition();
                    break;
                case 19:
                    // Here the window points forward: Date From is today and Date To is seven days
                    // later, the reverse direction of case 17. Case 22 uses the same pair and the
                    // same five slots.
                    SetParam(1, "Date From", ParamType.DATETIME, DateTime.Now.ToShortDateString(), false);
                    SetParam(2, "Date To", ParamType.DATETIME, DateTime.Now.AddDays(7).ToShortDateString(), false);
                    SetParam(3, "Free Text", ParamType.TEXT, "", false);
                    SetParam(4, "Filter", ParamType.TEXT, "", false);
                    SetParam(5, "DataOption", ParamType.DATAOPTION, "", false);

                    ToggleButtons(WebServiceType.Export);
                    SetResultPanelPosition();
                    break;
                case 20:
                    SetParam(1, "Free Text", ParamType.TEXT, "", false);
                    SetParam(2, "Filter", ParamType.TEXT, "", false);
                    SetParam(3, "DataOption", ParamType.DATAOPTION, "", false);

                    ToggleButtons(WebServiceType.Export);
                    SetResultPanelPosition();
                    break;
                case 21:
                    // Fiscal Year defaults to the current year's number as a string, Period From
                    // to "1", and Period To to the current month's number. In month 3, for
                    // instance, the defaults cover periods 1 to 3 of this year. Period From is an
                    // INT slot and Period To a LONG slot.
                    SetParam(1, "Fiscal Year", ParamType.LONG, DateTime.Now.Year.ToString(), false);
                    SetParam(2, "Period From", ParamType.INT, "1", false);
                    SetParam(3, "Period To", ParamType.LONG, DateTime.Now.Month.ToString(), false);
                    SetParam(4, "Free Text", ParamType.TEXT, "", false);
                    SetParam(5, "Filter", ParamType.TEXT, "", false);
                    SetParam(6, "DataOption", ParamType.DATAOPTION, "", false);

                    ToggleButtons(WebServiceType.Export);
                    SetResultPanelPosition();
                    break;
                case 22:
                    SetParam(1, "Date From", ParamType.DATETIME, DateTime.Now.ToShortDateString(), false);
                    SetParam(2, "Date To", ParamType.DATETIME, DateTime.Now.AddDays(7).ToShortDateString(), false);
                    SetParam(3, "Free Text", ParamType.TEXT, "", false);
                    SetParam(4, "Filter", ParamType.TEXT, "", false);
                    SetParam(5, "DataOption", ParamType.DATAOPTION, "", false);

                    ToggleButtons(WebServiceType.Export);
                    SetResultPanelPosition();
                    break;
                case 23:
                    SetParam(1, "ExchangeTypeID", ParamType.TEXT, "", false);
                    SetParam(2, "Free Text", ParamType.TEXT, "", false);
                    SetParam(3, "Filter", ParamType.TEXT, "", false);
                    SetParam(4, "DataOption", ParamType.DATAOPTION, "", false);

                    ToggleButtons(WebServiceType.Export);
                    SetResultPanelPosition();
                    break;
                case 24:
                    SetParam(1, "Free Text", ParamType.TEXT, "", false);
                    SetParam(2, "Filter", ParamType.TEXT, "", false);
                    SetParam(3, "DataOption", ParamType.DATAOPTION, "", false);

                    ToggleButtons(WebServiceType.Export);
                    SetResultPanelPosition();
                    break;
                case 25:
                    // Like case 6, this method sets only Filter, in slot 1, so slots 2 to 24 keep
                    // the state the hide loop left.
                    SetParam(1, "Filter", ParamType.TEXT, "", false);

                    ToggleButtons(WebServiceType.Export);
                    SetResultPanelPosition();
                    break;
                case 26:
                    SetParam(1, "Free Text", ParamType.TEXT, "", false);
                    SetParam(2, "Filter", ParamType.TEXT, "", false);
                    SetParam(3, "DataOption", ParamType.DATAOPTION, "", false);

                    ToggleButtons(WebServiceType.Export);
                    SetResultPanelPosition();
                    break;
                case 27:
                    SetParam(1, "Free Text", ParamType.TEXT, "", false);
                    SetParam(2, "Filter", ParamType.TEXT, "", false);
                    SetParam(3, "DataOption", ParamType.DATAOPTION, "", false);

                    ToggleButtons(WebServiceType.Export);
                    SetResultPanelPosition();
                    break;
                case 28:
                    SetParam(1, "Free Text", ParamType.TEXT, "", false);
                    SetParam(2, "Filter", ParamType.TEXT, "", false);
                    SetParam(3, "DataOption", ParamType.DATAOPTION, "", false);

                    ToggleButtons(WebServiceType.Export);
                    SetResultPanelPosition();
                    break;
                case 29:
                    SetParam(1, "Free Text", ParamType.TEXT, "", false);
                    SetParam(2, "Filter", ParamType.TEXT, "", false);
                    SetParam(3, "DataOption", ParamType.DATAOPTION, "", false);

                    ToggleButtons(WebServiceType.Export);
                    SetResultPanelPosition();
                    break;
                case 30:
                    SetParam(1, "Free Text", ParamType.TEXT, "", false);
                    SetParam(2, "Filter", ParamType.TEXT, "", false);
                    SetParam(3, "DataOption", ParamType.DATAOPTION, "", false);

                    ToggleButtons(WebServiceType.Export);
                    SetResultPanelPosition();
                    break;
                case 31:
                    SetParam(1, "Free Text", ParamType.TEXT, "", false);
                    SetParam(2, "Filter", ParamType.TEXT, "", false);
                    SetParam(3, "DataOption", ParamType.DATAOPTION, "", false);

                    ToggleButtons(WebServiceType.Export);
                    SetResultPanelPosition();
                    break;
                case 32:
                    // Company Number and Email are both TEXT slots with no default. Case 33 reuses
                    // this pair and adds a third slot after them.
                    SetParam(1, "Company Number", ParamType.TEXT, "", false);
                    SetParam(2, "Email", ParamType.TEXT, "", false);

                    ToggleButtons(WebServiceType.Export);
                    SetResultPanelPosition();
                    break;
                case 33:
                    SetParam(1, "Company Number", ParamType.TEXT, "", false);
                    SetParam(2, "Email", ParamType.TEXT, "", false);
                    // This is the only SetParam call in the method whose last argument is true;
                    // every other call passes false.
                    SetParam(3, "User password", ParamType.TEXT, "", true);

                    ToggleButtons(WebServiceType.Export);
                    SetResultPanelPosition();
                    break;
                case 34:
                    // Cases 34 and 35 share a twelve-slot layout. It has four lookup text fields,
                    // six CHECKBOX slots that all default to "1", and a date pair in slots 11 and
                    // 12.
                    SetParam(1, "Product Id (Key, Code or Desc)", ParamType.TEXT, "", false);
                    SetParam(2, "Product Group Id (Key, Code or Desc)", ParamType.TEXT, "", false);
                    SetParam(3, "Warehouse Id (Key, Code or Desc)", ParamType.TEXT, "", false);
                    SetParam(4, "Location Id (Key, Code or Desc)", ParamType.TEXT, "", false);
                    SetParam(5, "Include Inventory", ParamType.CHECKBOX, "1", false);
                    SetParam(6, "Include Order", ParamType.CHECKBOX, "1", false);
                    SetParam(7, "Include Sales", ParamType.CHECKBOX, "1", false);
                    SetParam(8, "Include Purchase", ParamType.CHECKBOX, "1", false);
                    SetParam(9, "Include Stock Product", ParamType.CHECKBOX, "1", false);
                    SetParam(10, "Include Pending", ParamType.CHECKBOX, "1", false);
                    // Date From is a fixed literal string in yyyy-MM-dd form. Date To comes from
                    // ToShortDateString and so follows the culture's pattern, which means the two
                    // slots can start in different date formats.
                    SetParam(11, "Date From", ParamType.DATETIME, "1900-01-01", false);
                    SetParam(12, "Date To", ParamType.DATETIME, DateTime.Now.ToShortDateString(), false);

                    ToggleButtons(WebServiceType.Export);
                    SetResultPanelPosition();
                    break;
                case 35:
                    SetParam(1, "Product Id (Key, Code or Desc)", ParamType.TEXT, "", false);
                    SetParam(2, "Product Group Id (Key, Code or Desc)", ParamType.TEXT, "", false);
                    SetParam(3, "Warehouse Id (Key, Code or Desc)", ParamType.TEXT, "", false);
                    SetParam(4, "Location Id (Key, Code or Desc)", ParamType.TEXT, "", false);
                    SetParam(5, "Include Inventory", ParamType.CHECKBOX, "1", false);
                    SetParam(6, "Include Order", ParamType.CHECKBOX, "1", false);
                    SetParam(7, "Include Sales", ParamType.CHECKBOX, "1", false);
                    SetParam(8, "Include Purchase", ParamType.CHECKBOX, "1", false);
                    SetParam(9, "Include Stock Product", ParamType.CHECKBOX, "1", false);
                    SetParam(10, "Include Pending", ParamType.CHECKBOX, "1", false);
                    SetParam(11, "Date From", ParamType.DATETIME, "1900-01-01", false);
                    SetParam(12, "Date To", ParamType.DATETIME, DateTime.Now.ToShortDateString(), false);

                    ToggleButtons(WebServiceType.Export);
                    SetResultPanelPosition();
                    break;
                case 36:
                    SetParam(1, "Include File Content", ParamType.CHECKBOX, "", false);
                    SetParam(2, "Free Text", ParamType.TEXT, "", false);
                    SetParam(3, "Filter", ParamType.TEXT, "", false);
                    SetParam(4, "DataOption", ParamType.DATAOPTION, "", false);

                    ToggleButtons(WebServiceType.Export);
                    SetResultPanelPosition();
                    break;
                case 37:
                    // Expand is the checkbox in slot 1 for this method. The remaining three slots
                    // follow the case 5 pattern, shifted down by one.
                    SetParam(1, "Expand", ParamType.CHECKBOX, "", false);
                    SetParam(2, "Free Text", ParamType.TEXT, "", false);
                    SetParam(3, "Filter", ParamType.TEXT, "", false);
                    SetParam(4, "DataOption", ParamType.DATAOPTION, "", false);

                    ToggleButtons(WebServiceType.Export);
                    SetResultPanelPosition();
                    break;
                case 38:
                    SetParam(1, "Free Text", ParamType.TEXT, "", false);
                    SetParam(2, "Filter", ParamType.TEXT, "", false);
                    SetParam(3, "DataOption", ParamType.DATAOPTION, "", false);

                    ToggleButtons(WebServiceType.Export);
                    SetResultPanelPosition();
                    break;                
                case 39:
                    SetParam(1, "Free Text", ParamType.TEXT, "", false);
                    SetParam(2, "Filter", ParamType.TEXT, "", false);
                    SetParam(3, "DataOption", ParamType.DATAOPTION, "", false);

                    ToggleButtons(WebServiceType.Export);
                    SetResultPanelPosition();
                    break;
                case 40:
                    // Case 40 puts an Object ID in slot 1 and case 41 an Object Key. Apart from
                    // that label, their four-slot layouts are the same.
                    SetParam(1, "Object ID", ParamType.TEXT, "", false);
                    SetParam(2, "Free Text", ParamType.TEXT, "", false);
                    SetParam(3, "Filter", ParamType.TEXT, "", false);
                    SetParam(4, "DataOption", ParamType.DATAOPTION, "", false);

                    ToggleButtons(WebServiceType.Export);
                    SetResultPanelPosition();
                    break;
                case 41:
                    SetParam(1, "Object Key", ParamType.TEXT, "", false);
                    SetParam(2, "Free Text", ParamType.TEXT, "", false);
                    SetParam(3, "Filter", ParamType.TEXT, "", false);
                    SetParam(4, "DataOption", ParamType.DATAOPTION, "", false);

                    ToggleButtons(WebServiceType.Export);
                    SetResultPanelPosition();
                    break;
                case 42:
                    SetParam(1, "Free Text", ParamType.TEXT, "", false);
                    SetParam(2, "Filter", ParamType.TEXT, "", false);
                    SetParam(3, "DataOption", ParamType.DATAOPTION, "", false);

                    ToggleButtons(WebServiceType.Export);
                    SetResultPanelPosition();
                    break;
                case 43:
                    SetParam(1, "Free Text", ParamType.TEXT, "", false);
                    SetParam(2, "Filter", ParamType.TEXT, "", false);
                    SetParam(3, "DataOption", ParamType.DATAOPTION, "", false);

                    ToggleButtons(WebServiceType.Export);
                    SetResultPanelPosition();
                    break;
                case 44:
                    // Cases 44 and 46 take ClientId and SubledgerId as TEXT, followed by Filter in
                    // slot 3. They have no Free Text or DataOption slot.
                    SetParam(1, "ClientId", ParamType.TEXT, "", false);
                    SetParam(2, "SubledgerId", ParamType.TEXT, "", false);
                    SetParam(3, "Filter", ParamType.TEXT, "", false);

                    ToggleButtons(WebServiceType.Export);
                    SetResultPanelPosition();
                    break;
                case 45:
                    SetParam(1, "Free Text", ParamType.TEXT, "", false);
                    SetParam(2, "Filter", ParamType.TEXT, "", false);
                    SetParam(3, "DataOption", ParamType.DATAOPTION, "", false);

                    ToggleButtons(WebServiceType.Export);
                    SetResultPanelPosition();
                    break;
                case 46:
                    SetParam(1, "ClientId", ParamType.TEXT, "", false);
                    SetParam(2, "SubledgerId", ParamType.TEXT, "", false);
                    SetParam(3, "Filter", ParamType.TEXT, "", false);

                    ToggleButtons(WebServiceType.Export);
                    SetResultPanelPosition();
                    break;
                case 47:
                    // Fiscal Year and Fiscal Period default to the current year and month numbers
                    // as strings. In month 7, for instance, Fiscal Period starts as "7". Case 50
                    // uses the same four slots.
                    SetParam(1, "Fiscal Year", ParamType.LONG, DateTime.Now.Year.ToString(), false);
                    SetParam(2, "Fiscal Period", ParamType.LONG, DateTime.Now.Month.ToString(), false);
                    SetParam(3, "Free Text", ParamType.TEXT, "", false);
                    SetParam(4, "Filter", ParamType.TEXT, "", false);

                    ToggleButtons(WebServiceType.Export);
                    SetResultPanelPosition();
                    break;
                case 48:
                    SetParam(1, "Free Text", ParamType.TEXT, "", false);
                    SetParam(2, "Filter", ParamType.TEXT, "", false);
                    SetParam(3, "DataOption", ParamType.DATAOPTION, "", false);

                    ToggleButtons(WebServiceType.Export);
                    SetResultPanelPosition();
                    break;
                case 49:
                    SetParam(1, "Fiscal Year", ParamType.LONG, DateTime.Now.Year.ToString(), false);
                    SetParam(2, "Fiscal Period", ParamType.LONG, DateTime.Now.Month.ToString(), false);
                    // Case 49 adds a separate Period slot, also filled with the current month
                    // number, so slots 2 and 3 start with the same value.
                    SetParam(3, "Period", ParamType.LONG, DateTime.Now.Month.ToString(), false);
                    SetParam(4, "Free Text", ParamType.TEXT, "", false);
                    SetParam(5, "Filter", ParamType.TEXT, "", false);

                    ToggleButtons(WebServiceType.Export);
                    SetResultPanelPosition();
                    break;
                case 50:
                    SetParam(1, "Fiscal Year", ParamType.LONG, DateTime.Now.Year.ToString(), false);
                    SetParam(2, "Fiscal Period", ParamType.LONG, DateTime.Now.Month.ToString(), false);
                    SetParam(3, "Free Text", ParamType.TEXT, "", false);
                    SetParam(4, "Filter", ParamType.TEXT, "", false);

                    ToggleButtons(WebServiceType.Export);
                    SetResultPanelPosition();
                    break;
                case 51:
                    // These defaults come from DateTime.Today with the fixed yyyy-MM-dd pattern,
                    // so they do not vary with the culture the way ToShortDateString does. Both
                    // ends start on the same day.
                    SetParam(1, "Date From", ParamType.DATETIME, DateTime.Today.ToString("yyyy-MM-dd"), false);
                    SetParam(2, "Date To", ParamType.DATETIME, DateTime.Today.ToString("yyyy-MM-dd"), false);
                    SetParam(3, "Free Text", ParamType.TEXT, "", false);
                    SetParam(4, "Filter", ParamType.TEXT, "", false);
                    SetParam(5, "DataOption", ParamType.DATAOPTION, "", false);

                    ToggleButtons(WebServiceType.Export);
                    SetResultPanelPosition();
                    break;
                case 52:
                    SetParam(1, "Free Text", ParamType.TEXT, "", false);
                    SetParam(2, "Filter", ParamType.TEXT, "", false);

                    ToggleButtons(WebServiceType.Export);
                    SetResultPanelPosition();
                    break;
                case 53:
                    // Date From starts one calendar month before today through AddMonths(-1), and
                    // Date To is today. Both are written in yyyy-MM-dd.
                    SetParam(1, "Date From", ParamType.DATETIME, DateTime.Today.AddMonths(-1).ToString("yyyy-MM-dd"), false);
                    SetParam(2, "Date To", ParamType.DATETIME, DateTime.Today.ToString("yyyy-MM-dd"), false);
                    SetParam(3, "Free Text", ParamType.TEXT, "", false);
                    SetParam(4, "Filter", ParamType.TEXT, "", false);
                    SetParam(5, "Emp (Code, Guid or Desc)", ParamType.TEXT, "", false);
                    SetParam(6, "PD (Code, Guid or Desc)", ParamType.TEXT, "", false);
                    SetParam(7, "Acc (Code, Guid or Desc)", ParamType.TEXT, "", false);
                    // Slots 8 to 17 are ten CHECKBOX slots. Employee, PD, Account, GL Analysis and
                    // Proposal get "1", and the other five get an empty default.
                    SetParam(8, "Pay Period (0=Payroll Date)", ParamType.CHECKBOX, "", false);
                    SetParam(9, "Employee", ParamType.CHECKBOX, "1", false);
                    SetParam(10, "EmployeeId (not in use)", ParamType.CHECKBOX, "", false);
                    SetParam(11, "Position (not in use)", ParamType.CHECKBOX, "", false);
                    SetParam(12, "PD", ParamType.CHECKBOX, "1", false);
                    SetParam(13, "Account", ParamType.CHECKBOX, "1", false);
                    SetParam(14, "GL Analysis", ParamType.CHECKBOX, "1", false);
                    SetParam(15, "Proposal", ParamType.CHECKBOX, "1", false);
                    SetParam(16, "Sequenses", ParamType.CHECKBOX, "", false);
                    SetParam(17, "Generated", ParamType.CHECKBOX, "", false);
                    

                    // As in every export case, ToggleButtons and SetResultPanelPosition follow the
                    // last SetParam call for the method.
                    ToggleButtons(WebServiceType.Export);
                    SetResultPanelPosition();
                    break;
                case 54:
                    SetParam(1, "Free Text", ParamType.TEXT, "", false);
                    SetParam(2, "Filter", ParamType.TEXT, "", false);
                    SetParam(3, "DataOption", ParamType.DATAOPTION, "", false);

                    ToggleButtons(WebServiceType.Export);
                    SetResultPanelPosition();
                    break;
                case 55:
                    SetParam(1, "Free Text", ParamType.TEXT, "", false);
                    SetParam(2, "Filter", ParamType.TEXT, "", false);
                    SetParam(3, "DataOption", ParamType.DATAOPTION, "", false);

                    ToggleButtons(WebServiceType.Export);
                    SetResultPanelPosition();
                    break;
                case 56:
                    SetParam(1, "Free Text", ParamType.TEXT, "", false);
                    SetParam(2, "Filter", ParamType.TEXT, "", false);
                    SetParam(3, "DataOption", ParamType.DATAOPTION, "", false);

                    ToggleButtons(WebServiceType.Export);
                    SetResultPanelPosition();
                    break;
                case 57:
                    SetParam(1, "Free Text", ParamType.TEXT, "", false);
                    SetParam(2, "Filter", ParamType.TEXT, "", false);
                    SetParam(3, "DataOption", ParamType.DATAOPTION, "", false);

                    ToggleButtons(WebServiceType.Export);
                    SetResultPanelPosition();
                    break;
                case 58:
                    // The three PM slots are LONG fields whose defaults are fixed numbers given as
                    // strings, like every other default here. Case 74 reuses the first and third
                    // of these values.
                    SetParam(1, "PM Project Filter", ParamType.LONG, "31701", false);
                    SetParam(2, "PM Qry Invoice Filter", ParamType.LONG, "34803", false);
                    SetParam(3, "PM Field Flag", ParamType.LONG, "23802", false);
                    // Date From and Date To both start at the same fixed literal instead of being
                    // derived from the clock. Cases 61, 63, 73 and 74 set their date pairs the
                    // same way.
                    SetParam(4, "Date From", ParamType.DATETIME, "1900-01-01", false);
                    SetParam(5, "Date To", ParamType.DATETIME, "1900-01-01", false);
                    SetParam(6, "Show Project Group", ParamType.CHECKBOX, "", false);
                    SetParam(7, "Show Project Manager", ParamType.CHECKBOX, "", false);
                    SetParam(8, "Show Project", ParamType.CHECKBOX, "1", false);
                    SetParam(9, "Show Customer", ParamType.CHECKBOX, "", false);
                    SetParam(10, "Show GLObject1", ParamType.CHECKBOX, "", false);
                    SetParam(11, "Show GLObject2", ParamType.CHECKBOX, "", false);
                    SetParam(12, "Show XGL", ParamType.CHECKBOX, "", false);
                    SetParam(13, "Show Hours", ParamType.CHECKBOX, "", false);
                    SetParam(14, "Show Planning", ParamType.CHECKBOX, "", false);
                    SetParam(15, "Show Hours Margin", ParamType.CHECKBOX, "1", false);
                    SetParam(16, "Show Expense Ledger", ParamType.CHECKBOX, "", false);
                    SetParam(17, "Show Purchase", ParamType.CHECKBOX, "", false);
                    SetParam(18, "Show Invoice Types", ParamType.CHECKBOX, "", false);
                    SetParam(19, "Show Invoicing", ParamType.CHECKBOX, "1", false);
                    SetParam(20, "Show Estimate", ParamType.CHECKBOX, "", false);
                    SetParam(21, "Show Completion", ParamType.CHECKBOX, "", false);
                    SetParam(22, "Free Text", ParamType.TEXT, "", false);
                    SetParam(23, "Filter", ParamType.TEXT, "", false);
                    // Slot 24 is the highest slot any case sets, and it matches the last slot the
                    // hide loop reaches. Adding a slot here would also need that loop's bound
                    // raised.
                    SetParam(24, "DataOption", ParamType.DATAOPTION, "", false);

                    ToggleButtons(WebServiceType.Export);
                    SetResultPanelPosition();
                    break;
                case 59:
                    SetParam(1, "Date From", ParamType.DATETIME, DateTime.Today.ToString("yyyy-MM-dd"), false);
                    SetParam(2, "Date To", ParamType.DATETIME, DateTime.Today.ToString("yyyy-MM-dd"), false);
                    SetParam(3, "Free Text", ParamType.TEXT, "", false);
                    SetParam(4, "Filter", ParamType.TEXT, "", false);
                    SetParam(5, "DataOption", ParamType.DATAOPTION, "", false);

                    ToggleButtons(WebServiceType.Export);
                    SetResultPanelPosition();
                    break;
                case 60:
                    SetParam(1, "Free Text", ParamType.TEXT, "", false);
                    SetParam(2, "Filter", ParamType.TEXT, "", false);
                    SetParam(3, "DataOption", ParamType.DATAOPTION, "", false);

                    ToggleButtons(WebServiceType.Export);
                    SetResultPanelPosition();
                    break;
                case 61:
                    // Order and invoice number bounds are LONG slots starting at "0". Case 63
                    // repeats them and inserts an Ext. Sys. Order No text slot at 7, which moves
                    // Free Text, Filter and DataOption to slots 8 to 10.
                    SetParam(1, "Order No From", ParamType.LONG, "0", false);
                    SetParam(2, "Order No To", ParamType.LONG, "0", false);
                    SetParam(3, "Invoice No From", ParamType.LONG, "0", false);
                    SetParam(4, "Invoice No To", ParamType.LONG, "0", false);
                    SetParam(5, "Invoice Date From", ParamType.DATETIME, "1900-01-01", false);
                    SetParam(6, "Invoice Date To", ParamType.DATETIME, "1900-01-01", false);
                    SetParam(7, "Free Text", ParamType.TEXT, "", false);
                    SetParam(8, "Filter", ParamType.TEXT, "", false);
                    SetParam(9, "DataOption", ParamType.DATAOPTION, "", false);

                    ToggleButtons(WebServiceType.Export);
                    SetResultPanelPosition();
                    break;
                case 62:
                    SetParam(1, "Free Text", ParamType.TEXT, "", false);
                    SetParam(2, "Filter", ParamType.TEXT, "", false);

                    ToggleButtons(WebServiceType.Export);
                    SetResultPanelPosition();
                    break;
                case 63:
                    SetParam(1, "Order No From", ParamType.LONG, "0", false);
                    SetParam(2, "Order No To", ParamType.LONG, "0", false);
                    SetParam(3, "Invoice No From", ParamType.LONG, "0", false);
                    SetParam(4, "Invoice No To", ParamType.LONG, "0", false);
                    SetParam(5, "Invoice Date From", ParamType.DATETIME, "1900-01-01", false);
                    SetParam(6, "Invoice Date To", ParamType.DATETIME, "1900-01-01", false);
                    SetParam(7, "Ext. Sys. Order No", ParamType.TEXT, "", false);
                    SetParam(8, "Free Text", ParamType.TEXT, "", false);
                    SetParam(9, "Filter", ParamType.TEXT, "", false);
                    SetParam(10, "DataOption", ParamType.DATAOPTION, "", false);

                    ToggleButtons(WebServiceType.Export);
                    SetResultPanelPosition();
                    break;
                case 64:
                    SetParam(1, "Free Text", ParamType.TEXT, "", false);
                    SetParam(2, "Filter", ParamType.TEXT, "", false);
                    SetParam(3, "DataOption", ParamType.DATAOPTION, "", false);

                    ToggleButtons(WebServiceType.Export);
                    SetResultPanelPosition();
                    break;
                case 65:
                    // AddMonths(-1) on DateTime.Now steps back one calendar month, and
                    // ToShortDateString formats the result in the current culture. This case sets
                    // only the date pair, with no Free Text or Filter slot.
                    SetParam(1, "Date From", ParamType.DATETIME, DateTime.Now.AddMonths(-1).ToShortDateString(), false);
                    SetParam(2, "Date To", ParamType.DATETIME, DateTime.Now.ToShortDateString(), false);

                    ToggleButtons(WebServiceType.Export);
                    SetResultPanelPosition();
                    break;
                case 66:
                    SetParam(1, "Free Text", ParamType.TEXT, "", false);
                    SetParam(2, "Filter", ParamType.TEXT, "", false);
                    SetParam(3, "DataOption", ParamType.DATAOPTION, "", false);

                    ToggleButtons(WebServiceType.Export);
                    SetResultPanelPosition();
                    break;
                case 67:
                    SetParam(1, "Free Text", ParamType.TEXT, "", false);
                    SetParam(2, "Filter", ParamType.TEXT, "", false);
                    SetParam(3, "DataOption", ParamType.DATAOPTION, "", false);

                    ToggleButtons(WebServiceType.Export);
                    SetResultPanelPosition();
                    break;
                case 68:
                    SetParam(1, "Free Text", ParamType.TEXT, "", false);
                    SetParam(2, "Filter", ParamType.TEXT, "", false);
                    SetParam(3, "DataOption", ParamType.DATAOPTION, "", false);

                    ToggleButtons(WebServiceType.Export);
                    SetResultPanelPosition();
                    break;
                case 69:
                    SetParam(1, "Free Text", ParamType.TEXT, "", false);
                    SetParam(2, "Filter", ParamType.TEXT, "", false);
                    SetParam(3, "DataOption", ParamType.DATAOPTION, "", false);

                    ToggleButtons(WebServiceType.Export);
                    SetResultPanelPosition();
                    break;
                case 70:
                    SetParam(1, "Free Text", ParamType.TEXT, "", false);
                    SetParam(2, "Filter", ParamType.TEXT, "", false);
                    SetParam(3, "DataOption", ParamType.DATAOPTION, "", false);

                    ToggleButtons(WebServiceType.Export);
                    SetResultPanelPosition();
                    break;
                case 71:
                    // This is like case 4 without the Role Code slot, so Per Owner moves up to
                    // slot 3 and Filter to slot 4.
                    SetParam(1, "User Id", ParamType.TEXT, "", false);
                    SetParam(2, "Menu Group", ParamType.LONG, "0", false);
                    SetParam(3, "Per Owner", ParamType.CHECKBOX, "", false);
                    SetParam(4, "Filter", ParamType.TEXT, "", false);

                    ToggleButtons(WebServiceType.Export);
                    SetResultPanelPosition();
                    break;
                case 72:
                    // Fiscal Year is a LONG slot with an empty default here. Cases 0, 21, 47, 49
                    // and 50 fill it with the current year instead.
                    SetParam(1, "Fiscal Year", ParamType.LONG, "", false);
                    
                    ToggleButtons(WebServiceType.Export);
                    SetResultPanelPosition();
                    break;
                case 73:
                    SetParam(1, "Date From", ParamType.DATETIME, "1900-01-01", false);
                    SetParam(2, "Date To", ParamType.DATETIME, "1900-01-01", false);
                    SetParam(3, "Free Text", ParamType.TEXT, "", false);
                    SetParam(4, "Filter", ParamType.TEXT, "", false);
                    SetParam(5, "DataOption", ParamType.DATAOPTION, "", false);

                    ToggleButtons(WebServiceType.Export);
                    SetResultPanelPosition();
                    break;
                case 74:
                    // This case shares the PM Project Filter and PM Field Flag values with case 58
                    // but has no invoice filter slot. As a result the date pair sits at slots 3
                    // and 4 and the checkboxes start at 5. Only Show Employee and Show Hours get
                    // "1".
                    SetParam(1, "PM Project Filter", ParamType.LONG, "31701", false);
                    SetParam(2, "PM Field Flag", ParamType.LONG, "23802", false);
                    SetParam(3, "Date From", ParamType.DATETIME, "1900-01-01", false);
                    SetParam(4, "Date To", ParamType.DATETIME, "1900-01-01", false);
                    SetParam(5, "Show Employee Manager", ParamType.CHECKBOX, "", false);
                    SetParam(6, "Show Employee", ParamType.CHECKBOX, "1", false);
                    SetParam(7, "Show Project Group", ParamType.CHECKBOX, "", false);
                    SetParam(8, "Show Project Manager", ParamType.CHECKBOX, "", false);
                    SetParam(9, "Show Project", ParamType.CHECKBOX, "", false);
                    SetParam(10, "Show Customer", ParamType.CHECKBOX, "", false);
                    SetParam(11, "Show Assignment", ParamType.CHECKBOX, "", false);
                    SetParam(12, "Show Activity ", ParamType.CHECKBOX, "", false);
                    SetParam(13, "Show Object ", ParamType.CHECKBOX, "", false);
                    SetParam(14, "Show ObjectValue ", ParamType.CHECKBOX, "", false);
                    SetParam(15, "ShowTimeType", ParamType.CHECKBOX, "", false);
                    SetParam(16, "Show GLObject1", ParamType.CHECKBOX, "", false);
                    SetParam(17, "Show GLObject2", ParamType.CHECKBOX, "", false);
                    SetParam(18, "Show XGL", ParamType.CHECKBOX, "", false);
                    SetParam(19, "Show Hours", ParamType.CHECKBOX, "1", false);
                    SetParam(20, "Free Text", ParamType.TEXT, "", false);
                    SetParam(21, "Filter", ParamType.TEXT, "", false);
                    SetParam(22, "DataOption", ParamType.DATAOPTION, "", false);

                    ToggleButtons(WebServiceType.Export);
                    SetResultPanelPosition();
                    break;
                case 75:
                    SetParam(1, "Free Text", ParamType.TEXT, "", false);
                    SetParam(2, "Filter", ParamType.TEXT, "", false);
                    SetParam(3, "DataOption", ParamType.DATAOPTION, "", false);

                    ToggleButtons(WebServiceType.Export);
                    SetResultPanelPosition();
                    break;
                case 76:
                    // Cases 76, 77 and 79 use the same one-month window ending now as case 65,
                    // then add Free Text and Filter in slots 3 and 4.
                    SetParam(1, "Date From", ParamType.DATETIME, DateTime.Now.AddMonths(-1).ToShortDateString(), false);
                    SetParam(2, "Date To", ParamType.DATETIME, DateTime.Now.ToShortDateString(), false);
                    SetParam(3, "Free Text", ParamType.TEXT, "", false);
                    SetParam(4, "Filter", ParamType.TEXT, "", false);

                    ToggleButtons(WebServiceType.Export);
                    SetResultPanelPosition();
                    break;
                case 77:
                    SetParam(1, "Date From", ParamType.DATETIME, DateTime.Now.AddMonths(-1).ToShortDateString(), false);
                    SetParam(2, "Date To", ParamType.DATETIME, DateTime.Now.ToShortDateString(), false);
                    SetParam(3, "Free Text", ParamType.TEXT, "", false);
                    SetParam(4, "Filter", ParamType.TEXT, "", false);

                    ToggleButtons(WebServiceType.Export);
                    SetResultPanelPosition();
                    break;
                case 78:
                    // Free Text and Filter only, without a DataOption slot, as in cases 52 and 62.
                    SetParam(1, "Free Text", ParamType.TEXT, "", false);
                    SetParam(2, "Filter", ParamType.TEXT, "", false);

                    ToggleButtons(WebServiceType.Export);
                    SetResultPanelPosition();
                    break;
                case 79:
                    SetParam(1, "Date From", ParamType.DATETIME, DateTime.Now.AddMonths(-1).ToShortDateString(), false);
                    SetParam(2, "Date To", ParamType.DATETIME, DateTime.Now.ToShortDateString(), false);
                    SetParam(3, "Free Text", ParamType.TEXT, "", false);
                    SetParam(4, "Filter", ParamType.TEXT, "", false);

                    ToggleButtons(WebServiceType.Export);
                    SetResultPanelPosition();
                    break;
                case 80:
                    SetParam(1, "Free Text", ParamType.TEXT, "", false);
                    SetParam(2, "Filter", ParamType.TEXT, "", false);
                    SetParam(3, "DataOption", ParamType.DATAOPTION, "", false);

                    ToggleButtons(WebServiceType.Export);
                    SetResultPanelPosition();
                    break;
                case 81:
                    SetParam(1, "Include File Content", ParamType.CHECKBOX, "", false);
                    SetParam(2, "Free Text", ParamType.TEXT, "", false);
                    SetParam(3, "Filter", ParamType.TEXT, "", false);
                    SetParam(4, "DataOption", ParamType.DATAOPTION, "", false);

                    ToggleButtons(WebServiceType.Export);
                    SetResultPanelPosition();
                    break;
                case 82:
                    SetParam(1, "Include File Content", ParamType.CHECKBOX, "", false);
                    SetParam(2, "Free Text", ParamType.TEXT, "", false);
                    SetParam(3, "Filter", ParamType.TEXT, "", false);
                    SetParam(4, "DataOption", ParamType.DATAOPTION, "", false);

                    ToggleButtons(WebServiceType.Export);
                    SetResultPanelPosition();
                    break;
                case 83:
                    // A single Date slot comes first, defaulting to today in yyyy-MM-dd, followed
                    // by Free Text, Filter and DataOption in slots 2 to 4.
                    SetParam(1, "Date", ParamType.DATETIME, DateTime.Today.ToString("yyyy-MM-dd"), false);
                    SetParam(2, "Free Text", ParamType.TEXT, "", false);
                    SetParam(3, "Filter", ParamType.TEXT, "", false);
                    SetParam(4, "DataOption", ParamType.DATAOPTION, "", false);

                    ToggleButtons(WebServiceType.Export);
                    SetResultPanelPosition();
                    break;
                case 84:
                    // Template and both period bounds are TEXT with empty defaults. Case 21
                    // instead gives its period slots numeric types and defaults.
                    SetParam(1, "Template", ParamType.TEXT, "", false);
                    SetParam(2, "Period From", ParamType.TEXT, "", false);
                    SetParam(3, "Period To", ParamType.TEXT, "", false);
                    SetParam(4, "Filter", ParamType.TEXT, "", false);


                    ToggleButtons(WebServiceType.Export);
                    SetResultPanelPosition();
                    break;


                #endregion
                #region File upload services
                // The file upload group is indices 0 to 2, written at the end of the switch. Label
                // order in a C# switch does not affect which case matches. Cases 1 and 2 set File
                // Name, Local File Path and Import Definition, and case 2 adds an integration
                // source lookup in slot 4.
                case 1:
                    SetParam(1, "File Name", ParamType.TEXT, "", false);
                    SetParam(2, "Local File Path", ParamType.TEXT, "", false);
                    SetParam(3, "Import Definition", ParamType.TEXT, "", false);

                    // FileUpload is passed only by cases 0, 1 and 2.
                    ToggleButtons(WebServiceType.FileUpload);
                    SetResultPanelPosition();
                    break;
                case 2:
                    SetParam(1, "File Name", ParamType.TEXT, "", false);
                    SetParam(2, "Local File Path", ParamType.TEXT, "", false);
                    SetParam(3, "Import Definition", ParamType.TEXT, "", false);
                    SetParam(4, "Integration Src (Code, Guid or Desc)", ParamType.TEXT, "", false);

                    ToggleButtons(WebServiceType.FileUpload);
                    SetResultPanelPosition();
                    break;

                // Index 0, the first list entry, has the largest upload layout. After the three
                // file slots come Fiscal Year (defaulting to the current year), Period From "1"
                // and Period To "12", so periods 1 to 12 are covered by default. Then come a
                // budget lookup, Filter, and a Delete checkbox defaulting to "1".
                case 0:
                    SetParam(1, "File Name", ParamType.TEXT, "", false);
                    SetParam(2, "Local File Path", ParamType.TEXT, "", false);
                    SetParam(3, "Import Definition", ParamType.TEXT, "", false);
                    SetParam(4, "Fiscal Year", ParamType.LONG, DateTime.Now.Year.ToString(), false);
                    SetParam(5, "Period From", ParamType.INT, "1", false);
                    SetParam(6, "Period To", ParamType.INT, "12", false);
                    SetParam(7, "Budget (Code, Guid or Desc)", ParamType.TEXT, "", false);
                    SetParam(8, "Filter", ParamType.TEXT, "", false);
                    SetParam(9, "Delete", ParamType.CHECKBOX, "1", false);

                    ToggleButtons(WebServiceType.FileUpload);
                    SetResultPanelPosition();
                    break;
                #endregion
            }
        }
    }
}
