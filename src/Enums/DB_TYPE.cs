/*
 * Database column types whose names and numbers match System.Data.SqlDbType member for member, so
 * a cast between the two enums keeps the meaning.
 */
namespace Core.CL.Enums
{
    public enum DB_TYPE
    {
        BigInt = 00,
        Binary = 01,
        Bit = 02,
        Char = 03,
        DateTime = 04,
        Decimal = 05,
        Float = 06,
        Image = 07,
        Int = 08,
        Money = 09,
        NChar = 10,
        NText = 11,
        NVarChar = 12,
        Real = 13,
        UniqueIdentifier = 14,
        SmallDateTime = 15,
        SmallInt = 16,
        SmallMoney = 17,
        Text = 18,
        Timestamp = 19,
        TinyInt = 20,
        VarBinary = 21,
        VarChar = 22,
        Variant = 23,
        /// <summary>
        /// Numbers skip 24 and 26 to 28 here, as in SqlDbType itself.
        /// </summary>
        Xml = 25,
        Udt = 29,
        Structured = 30,
        Date = 31,
        Time = 32,
        DateTime2 = 33,
        DateTimeOffset = 34,
    }
}
