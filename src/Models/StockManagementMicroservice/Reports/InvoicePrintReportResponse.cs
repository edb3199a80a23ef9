/*
 * A flat row for printing or reporting invoices. One object holds the invoice header, one detail
 * line and stock and pricing figures. Since InvoiceMasterId and InvoiceDetailId sit side by side,
 * each row stands for at most one detail line, so the header fields repeat on every line of the
 * same invoice. All money and quantity figures are decimal, and the class does not compute any of
 * them.
 */
using Core.CL.Enums;
using System;

namespace Core.CL.Models.StockManagementMicroservice.Reports
{
    public class InvoicePrintReportResponse
    {
        /// <summary>
        /// The invoice header fields begin here and repeat on each detail row of the invoice.
        /// </summary>
        public Int64 InvoiceMasterId { get; set; }
        public DateTime InvoiceDate { get; set; }
        public Int64 ParticularsId { get; set; }
        public string ParticularsName { get; set; }
        public string ContactNo { get; set; }
        public string Email { get; set; }
        public string ReferenceNo { get; set; }
        public string DocumentTypesName { get; set; }
        /// <summary>
        /// Typed as the InventoryDocumentType enum, while DocumentTypesName carries the display
        /// text as a string.
        /// </summary>
        public InventoryDocumentType DocumentTypesId { get; set; }
        public string Remarks { get; set; }
        public string InvoiceStatus { get; set; }
        public Int64 ProjectsId { get; set; }
        /// <summary>
        /// Header totals, kept as separate decimals; they are read in as given and not worked out
        /// from the line fields below.
        /// </summary>
        public decimal TotalAmount { get; set; }
        public decimal Discount { get; set; }
        public decimal SpecialDiscount { get; set; }
        public decimal NetAmount { get; set; }
        public decimal ReceivedAmount { get; set; }
        public decimal PaidAmount { get; set; }
        public decimal BalanceAmount { get; set; }
        public Int64 BranchId { get; set; }
        public Int64 InstituteId { get; set; }
        public Int64 VendorId { get; set; }
        public string VendorName { get; set; }
        public Int64 OrderNo { get; set; }
        public Int64 InvoiceNo { get; set; }
        public string CreatedBy { get; set; }
        /// <summary>
        /// The salesman, and then the person the invoice is for, with their type, names, class or
        /// department and image path.
        /// </summary>
        public Int64 SaleManId { get; set; }
        public string SaleManName { get; set; }
        public Int64 PersonId { get; set; }
        public string PersonType { get; set; }
        public string FirstName { get; set; }
        public string FatherName { get; set; }
        public Int64 ClassDepartmentId { get; set; }
        public string ClassDepartmentName { get; set; }
        public string ImagePath { get; set; }
        /// <summary>
        /// The fields of the single detail line begin here.
        /// </summary>
        public Int64 InvoiceDetailId { get; set; }
        public Int64 ItemId { get; set; }
        public string ItemName { get; set; }
        public string UnitName { get; set; }
        public string BarCode { get; set; }
        /// <summary>
        /// Movement is split into separate in and out columns for quantity, price and total, so a
        /// row holds both.
        /// </summary>
        public decimal QuantityIn { get; set; }
        public decimal QuantityOut { get; set; }
        public decimal PriceIn { get; set; }
        public decimal PriceOut { get; set; }
        public decimal TotalIn { get; set; }
        public decimal TotalOut { get; set; }
        public decimal AverageRate { get; set; }
        /// <summary>
        /// Opening and running balances, in quantity and amount, carried as given for each line.
        /// </summary>
        public decimal OpeningBalance { get; set; }
        public decimal OpeningAmount { get; set; }
        public decimal RunningTotal { get; set; }
        public decimal RunningAmount { get; set; }
        public Int64 TypeId { get; set; }
        public string TypeName { get; set; }
        public Int64 CategoryId { get; set; }
        public string CategoryName { get; set; }
        public decimal LastPurchasePrice { get; set; }
        public decimal ReorderLevel { get; set; }
        public string BranchName { get; set; }
        /// <summary>
        /// A brought-forward figure stored beside the running totals.
        /// </summary>
        public decimal BroughtForward { get; set; }
        public decimal RetailPrice { get; set; }
        /// <summary>
        /// Per-line discount and pricing fields, separate from the header-level Discount and
        /// SpecialDiscount.
        /// </summary>
        public decimal DiscountPercentage { get; set; }
        public decimal LessAmount { get; set; }
        public decimal PurchasePrice { get; set; }
        public decimal PurchasePercentage { get; set; }
        public decimal SalePrice { get; set; }
        public decimal SalePercentage { get; set; }
        public decimal Profit { get; set; }
        /// <summary>
        /// The package the line item belongs to, if any, by id and name.
        /// </summary>
        public Int64 PackageId { get; set; }
        public string PackageName { get; set; }

    }
}
