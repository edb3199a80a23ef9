/*
 * Groups report names as nested static classes by area, so a caller writes a path such as
 * ReportName.Student.Overdues.StudentVoucherReport and gets the text "StudentVoucherReport". Every
 * field's value is the same text as its own field name, letter for letter, and a new entry should
 * keep that rule. The fields are static readonly rather than const, so they are set when the class
 * is first used and cannot serve as switch case labels or attribute arguments, where C# needs
 * constants.
 */
namespace Core.CL.Enums.Reports
{
    /// <summary>
    /// Holds no fields of its own; only its nested classes carry values, and their names give the
    /// area of each report.
    /// </summary>
    public static class ReportName
    {
        /// <summary>
        /// Student-wide prints such as cards, bio data, award lists and certificates, with three
        /// nested groups for overdues, attendance, and expense and revenue reports.
        /// </summary>
        public static class Student
        {
            public static readonly string StudentCardReport = "StudentCardReport";
            public static readonly string StudentBranchSummaryReport = "StudentBranchSummaryReport";
            public static readonly string StudentBranchClassFeeSummaryReport = "StudentBranchClassFeeSummaryReport";
            public static readonly string StudentBioDataReport = "StudentBioDataReport";
            /// <summary>
            /// FamilyBioDataReport sits under Student although it names a family; callers reach it
            /// as ReportName.Student.FamilyBioDataReport.
            /// </summary>
            public static readonly string FamilyBioDataReport = "FamilyBioDataReport";
            /// <summary>
            /// Two award list variants, plain and subject-wise; Exam has its own AwardListReport
            /// with a different value, so the two paths are not interchangeable.
            /// </summary>
            public static readonly string StudentAwardListReport = "StudentAwardListReport";
            public static readonly string StudentAwardListSubjectWiseReport = "StudentAwardListSubjectWiseReport";
            public static readonly string StudentFamilyReport = "StudentFamilyReport";
            public static readonly string StudentEnvelopeSlipsReport = "StudentEnvelopeSlipsReport";
            public static readonly string StudentTransferCertificateReport = "StudentTransferCertificateReport";
            public static readonly string StudentCharacterCertificateReport = "StudentCharacterCertificateReport";
            /// <summary>
            /// Overdues and fee collection reports reached through ReportName.Student.Overdues:
            /// receipts for a single student and for a family, daily branch collection detail and
            /// summary, late notices and lists, defaulter and collection listings, and the fee
            /// card.
            /// </summary>
            public static class Overdues
            {
                public static readonly string StudentVoucherReport = "StudentVoucherReport";
                public static readonly string StudentOverduesReceiptReport = "StudentOverduesReceiptReport";
                public static readonly string FamilyOverduesReceiptReport = "FamilyOverduesReceiptReport";
                public static readonly string DailyBranchCollectionDetailReport = "DailyBranchCollectionDetailReport";
                public static readonly string DailyBranchCollectionSummaryReport = "DailyBranchCollectionSummaryReport";
                public static readonly string StudentOverduesDetailReceiptReport = "StudentOverduesDetailReceiptReport";
                public static readonly string StudentOverduesLateNoticeReport = "StudentOverduesLateNoticeReport";
                public static readonly string CurrencyCollectionReport = "CurrencyCollectionReport";
                public static readonly string MonthWiseDefaultersReport = "MonthWiseDefaultersReport";
                public static readonly string MonthWiseCollectionReport = "MonthWiseCollectionReport";
                public static readonly string StudentOverduesLateListReport = "StudentOverduesLateListReport";
                public static readonly string StudentOverduesLateListContactWiseReport = "StudentOverduesLateListContactWiseReport";
                public static readonly string FeeDefaulterSummaryBranchWiseReport = "FeeDefaulterSummaryBranchWiseReport";
                public static readonly string StudentFeeCardReport = "StudentFeeCardReport";
            }
            /// <summary>
            /// Student attendance reports: absentees, absentees with contacts, a register and a
            /// summary.
            /// </summary>
            public static class Attendance
            {
                public static readonly string StudentAbsentReport = "StudentAbsentReport";
                public static readonly string StudentAbsentContactsReport = "StudentAbsentContactsReport";
                public static readonly string StudentAttendanceRegisterReport = "StudentAttendanceRegisterReport";
                public static readonly string StudentAttendanceSummaryReport = "StudentAttendanceSummaryReport";
                
            }
            /// <summary>
            /// Branch expense and revenue prints: a payment voucher and a detail report for
            /// expenses, a receipt voucher and a detail report for revenue, and one combined
            /// report.
            /// </summary>
            public static class ExpenseAndRevenue
            {
                public static readonly string BranchExpensePaymentVoucherReport = "BranchExpensePaymentVoucherReport";
                public static readonly string BranchExpenseDetailReport = "BranchExpenseDetailReport";
                public static readonly string BranchRevenueReceiptVoucherReport = "BranchRevenueReceiptVoucherReport";
                public static readonly string BranchRevenueDetailReport = "BranchRevenueDetailReport";
                public static readonly string BranchExpenseAndRevenueReport = "BranchExpenseAndRevenueReport";
            }
        }
        /// <summary>
        /// Exam reports: roll number slips, award lists, date sheets, subject, semester and annual
        /// results, result cards, shields and an invitation card.
        /// </summary>
        public static class Exam
        {
            public static readonly string RollNumberSlipReport = "RollNumberSlipReport";
            public static readonly string AwardListReport = "AwardListReport";
            public static readonly string DateSheetReport = "DateSheetReport";
            public static readonly string ExamSubjectResultReport = "ExamSubjectResultReport";
            public static readonly string SemesterResultReport = "SemesterResultReport";
            public static readonly string AnnualResultAnnouncementReport = "AnnualResultAnnouncementReport";
            /// <summary>
            /// Same announcement with contacts added; a separate string from
            /// AnnualResultAnnouncementReport above.
            /// </summary>
            public static readonly string AnnualResultAnnouncementWithContactsReport = "AnnualResultAnnouncementWithContactsReport";
            public static readonly string SemesterResultCardReport = "SemesterResultCardReport";
            public static readonly string AnnualResultCardReport = "AnnualResultCardReport";
            /// <summary>
            /// Eight shield names form a grid of four shapes (Right_Moon, Full_Moon, Gold,
            /// Left_Moon) by two sizes (Large, Medium); picking one means fixing both parts, for
            /// example Gold plus Medium gives "AnnualResultShield_Gold_Medium".
            /// </summary>
            public static readonly string AnnualResultShield_Right_Moon_Large = "AnnualResultShield_Right_Moon_Large";
            public static readonly string AnnualResultShield_Right_Moon_Medium = "AnnualResultShield_Right_Moon_Medium";
            public static readonly string AnnualResultShield_Full_Moon_Large = "AnnualResultShield_Full_Moon_Large";
            public static readonly string AnnualResultShield_Full_Moon_Medium = "AnnualResultShield_Full_Moon_Medium";
            public static readonly string AnnualResultShield_Gold_Large = "AnnualResultShield_Gold_Large";
            public static readonly string AnnualResultShield_Gold_Medium = "AnnualResultShield_Gold_Medium";
            public static readonly string AnnualResultShield_Left_Moon_Large = "AnnualResultShield_Left_Moon_Large";
            public static readonly string AnnualResultShield_Left_Moon_Medium = "AnnualResultShield_Left_Moon_Medium";
            public static readonly string AnnualResultFunctionInvitationCardReport = "AnnualResultFunctionInvitationCardReport";
        }
        /// <summary>
        /// Employee attendance summaries and details, the employee card, and a nested Payroll
        /// group.
        /// </summary>
        public static class Employee
        {
            public static readonly string EmployeeAttendanceWorkingSummaryReport = "EmployeeAttendanceWorkingSummaryReport";
            public static readonly string EmployeeAttendanceDetailReport = "EmployeeAttendanceDetailReport";
            public static readonly string EmployeeCardReport = "EmployeeCardReport";
            public static readonly string EmployeeAttendanceMonthWiseSummaryReport = "EmployeeAttendanceMonthWiseSummaryReport";
            public static readonly string EmployeeAttendanceBranchWiseSummaryReport = "EmployeeAttendanceBranchWiseSummaryReport";
            public static readonly string EmployeeAbsentDetailReport = "EmployeeAbsentDetailReport";
            public static readonly string EmployeeAttendanceMonthRegisterReport = "EmployeeAttendanceMonthRegisterReport";
            public static readonly string EmployeeAttendanceSummaryReport = "EmployeeAttendanceSummaryReport";
            /// <summary>
            /// Payroll prints reached as ReportName.Employee.Payroll, holding a slip and a detail
            /// report.
            /// </summary>
            public static class Payroll
            {
                public static readonly string PayrollSlipReport = "PayrollSlipReport";
                public static readonly string PayrollDetailReport = "PayrollDetailReport";
            }
        }
        /// <summary>
        /// Account prints; every value in this class ends in "Print" rather than "Report", unlike
        /// the values in Student and Employee.
        /// </summary>
        public static class Accounts
        {
            public static readonly string VoucherPrint = "VoucherPrint";
            public static readonly string LedgerPrint = "LedgerPrint";
            /// <summary>
            /// Three roll-up prints whose names step up one level each: posting accounts summed by
            /// sub-category, sub-categories by head category, and head categories by main head.
            /// </summary>
            public static readonly string SumPostingAccountsBySubCategoryIdPrint = "SumPostingAccountsBySubCategoryIdPrint";
            public static readonly string SumSubCategoriesByHeadCategoryIdPrint = "SumSubCategoriesByHeadCategoryIdPrint";
            public static readonly string SumHeadCategoriesByMainHeadIdPrint = "SumHeadCategoriesByMainHeadIdPrint";
            public static readonly string ChartOfAccountsPrint = "ChartOfAccountsPrint";
            public static readonly string TrialBalancePrint = "TrialBalancePrint";
            public static readonly string MainHeadDetailPrint = "MainHeadDetailPrint";
            public static readonly string BalanceSheetPrint = "BalanceSheetPrint";
            public static readonly string HeadCategoryDetailPrint = "HeadCategoryDetailPrint";
            public static readonly string DailyVouchersPrint = "DailyVouchersPrint";
            public static readonly string PayableReceiveablePrint = "PayableReceiveablePrint";
            public static readonly string ProfitAndLossPrint = "ProfitAndLossPrint";
            public static readonly string LedgerExpensePrint = "LedgerExpensePrint";
            public static readonly string DailyVouchersPaymentReceiptPrint = "DailyVouchersPaymentReceiptPrint";
            public static readonly string VoucherListPrint = "VoucherListPrint";
        }
        /// <summary>
        /// Stock and inventory prints; like Accounts, every value ends in "Print", covering
        /// purchase, sale, issuance, transfer and adjustment documents, ledgers, stock levels, and
        /// book sales and orders.
        /// </summary>
        public static class StockManagement
        {
            /// <summary>
            /// The first six names pair a document with its return (purchase, sale, issuance) in
            /// the same order as members 1 to 6 of InventoryDocumentType, though nothing here ties
            /// one to the other.
            /// </summary>
            public static readonly string PurchasePrint = "PurchasePrint";
            public static readonly string PurchaseReturnPrint = "PurchaseReturnPrint";
            public static readonly string SalePrint = "SalePrint";
            public static readonly string SaleReturnPrint = "SaleReturnPrint";
            public static readonly string IssuancePrint = "IssuancePrint";
            public static readonly string IssuanceReturnPrint = "IssuanceReturnPrint";
            public static readonly string ItemsLedgerPrint = "ItemsLedgerPrint";
            public static readonly string VendorsLedgerPrint = "VendorsLedgerPrint";
            public static readonly string CustomersLedgerPrint = "CustomersLedgerPrint";
            public static readonly string StockSummaryPrint = "StockSummaryPrint";
            public static readonly string ReorderLevelPrint = "ReorderLevelPrint";
            public static readonly string PurchasePoolPrint = "PurchasePoolPrint";
            public static readonly string MaximumSaleItemsPrint = "MaximumSaleItemsPrint";
            public static readonly string GeneralCustomersLedgerPrint = "GeneralCustomersLedgerPrint";
            public static readonly string PurchaseRequisitionPrint = "PurchaseRequisitionPrint";
            public static readonly string PurchaseOrderPrint = "PurchaseOrderPrint";
            public static readonly string AdjustmentNotePrint = "AdjustmentNotePrint";
            public static readonly string TransferNotePrint = "TransferNotePrint";
            public static readonly string ItemsVendorPrint = "ItemsVendorPrint";
            /// <summary>
            /// PurchaseOrSaleReturnPrint and SaleOrPurchaseReturnPrint hold the same words in
            /// opposite order; they are different strings, so swapping them selects a different
            /// report.
            /// </summary>
            public static readonly string PurchaseOrSaleReturnPrint = "PurchaseOrSaleReturnPrint";
            public static readonly string SaleOrPurchaseReturnPrint = "SaleOrPurchaseReturnPrint";
            /// <summary>
            /// Four book prints: sale, order, order profit and order-wise sale.
            /// </summary>
            public static readonly string BookSalePrint = "BookSalePrint";
            public static readonly string BookOrderPrint = "BookOrderPrint";
            public static readonly string BookOrderProfitPrint = "BookOrderProfitPrint";
            public static readonly string BookSaleOrderWisePrint = "BookSaleOrderWisePrint";
            public static readonly string ItemsListPrint = "ItemsListPrint";
            public static readonly string ItemsListDetailPrint = "ItemsListDetailPrint";
        }
        /// <summary>
        /// Student material prints in two nested groups, Material and MaterialTitle, each offering
        /// every pairing of page size and orientation.
        /// </summary>
        public static class StudentMaterial
        {
            /// <summary>
            /// Four variants, A4 or Legal page by Portrait or Landscape layout, each name ending in
            /// _Size_Orientation; for example A4 with Landscape gives
            /// "StudentMaterialReport_A4_Landscape". PageSizeType and LayoutType carry two choices
            /// each as well, though this class does not refer to them.
            /// </summary>
            public static class Material
            {
                public static readonly string StudentMaterialReport_A4_Portrait = "StudentMaterialReport_A4_Portrait";
                public static readonly string StudentMaterialReport_A4_Landscape = "StudentMaterialReport_A4_Landscape";
                public static readonly string StudentMaterialReport_Legal_Portrait = "StudentMaterialReport_Legal_Portrait";
                public static readonly string StudentMaterialReport_Legal_Landscape = "StudentMaterialReport_Legal_Landscape";
            }
            /// <summary>
            /// Same four size and layout variants as Material, but with the prefix
            /// StudentMaterialTitleReport, so title and body prints differ only by that prefix.
            /// </summary>
            public static class MaterialTitle
            {
                public static readonly string StudentMaterialTitleReport_A4_Portrait = "StudentMaterialTitleReport_A4_Portrait";
                public static readonly string StudentMaterialTitleReport_A4_Landscape = "StudentMaterialTitleReport_A4_Landscape";
                public static readonly string StudentMaterialTitleReport_Legal_Portrait = "StudentMaterialTitleReport_Legal_Portrait";
                public static readonly string StudentMaterialTitleReport_Legal_Landscape = "StudentMaterialTitleReport_Legal_Landscape";
            }
        }
    }
}
