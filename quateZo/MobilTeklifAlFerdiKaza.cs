/*
 * Declares MobilTeklifAlFerdiKaza, an empty public class in namespace quateZo.
 */
namespace quateZo
{
    public class MobilTeklifAlFerdiKaza
    {
    }
}
