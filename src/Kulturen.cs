/*
 * Names the cultures that KulturenInfo.HoleKulturenSatz maps to culture strings.
 */
namespace ElvoNex.Resourcen
{
    public enum Kulturen { Deutsch, Niederlaendisch, Sanskrit, Franzoesich, Englisch};
}
