/*
 * Declares two sender-first callback delegates, one for wrapper additions and one for text
 * playback.
 */
namespace Model
{
    public delegate void TxtAddWrapperHandler( object sender, AddCtrlType ctrl, object[] objs );

    public delegate void TxtCtrlPlayHandler( object sender, string text, string language, Sex speakerSex );
}
