/*
 * Declares the subject enum; its members take default values counting up from zero.
 */
namespace Model
{
    /// <summary>
    /// 学科
    /// </summary>
    public enum SubjectName
    {
        化学,
        物理,
        数学,
        语文,
        英语,
        历史,
        政治,
        思想品德,
        法律,
        其他
    }
}
