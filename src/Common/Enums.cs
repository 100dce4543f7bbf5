/*
 * Declares three enumerations; PwdEnum takes default values counting from zero, while ShowOrHide
 * and SubjectEnum number their members explicitly from one.
 */
namespace MelteRo.Common
{
    public enum PwdEnum
    {
        ZHZD,
        ZHZS,
        YBTG,
        ZYZD,
        LNZT,
        ZYNL,
        JJKJ,
        GGJC,
        JRCK,
        FLZS,
        JSJC
    }

    public enum ShowOrHide
    {
        显示答案 = 1,
        隐藏答案 = 2
    }

    public enum SubjectEnum
    {
        法律 = 1,
        公共基础知识 = 2,
        计算机 = 3,
        经济_金融_会计 = 4,
        农村信用社招聘考试一本通 = 5,
        常考易考知识问答 = 6,
        辅助知识手册 = 7,
        历年真题试卷集锦 = 8,
    }
}
