/*
 * Empty public class with no properties, so it carries no row data.
 */
namespace elnoTec
{
    public class SP_Police_KaynakBrans_Result { }
}
