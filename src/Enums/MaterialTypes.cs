/*
 * Material kinds numbered 1 to 7.
 */
namespace Core.CL.Enums
{
    public enum MaterialTypes
    {
        WORKSHEET = 1,
        ASSESSMENT = 2,
        NOTES = 3,
        WEEKLYPLANNER = 4,
        SYLLABUS = 5,
        PREBOARD = 6,
        UNITTEST = 7
    }
    /// <summary>
    /// Shares each number with MaterialTypes, so casting between the two maps member to member in
    /// declared order.
    /// </summary>
    public enum MaterialTypesShort
    {
        WS = 1,
        AS = 2,
        NS = 3,
        WP = 4,
        SS = 5,
        PB = 6,
        UT = 7
    }
}
