/*
 * Enumerations of document ready states, font size steps and selection kinds.
 */
namespace 私人记录.uc_frm
{
    public enum ReadyState {Uninitialized, Loading, Loaded, Interactive, Complete}
    public enum FontSize {One, Two, Three, Four, Five, Six, Seven, NA}
    public enum SelectionType {Text, Control, None}
}
