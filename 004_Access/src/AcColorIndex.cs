/*
 * Sixteen named colour indexes with consecutive values 0 through 15, one per colour, so any value
 * outside that range has no named member.
 */
namespace Access
{
    public enum AcColorIndex
    {
        acColorIndexBlack = 0,
        acColorIndexMaroon = 1,
        acColorIndexGreen = 2,
        acColorIndexOlive = 3,
        acColorIndexDarkBlue = 4,
        acColorIndexViolet = 5,
        acColorIndexTeal = 6,
        acColorIndexGray = 7,
        acColorIndexSilver = 8,
        acColorIndexRed = 9,
        acColorIndexBrightGreen = 10,
        acColorIndexYellow = 11,
        acColorIndexBlue = 12,
        acColorIndexFuschia = 13,
        acColorIndexAqua = 14,
        acColorIndexWhite = 15
    }
}
