/*
 * Three named choices, numbered 0 to 2, for saving on close.
 */
namespace Access
{
    public enum AcCloseSave
    {
        acSavePrompt = 0,
        acSaveYes = 1,
        acSaveNo = 2
    }
}
