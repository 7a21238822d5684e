/*
 * Empty public class declaring no properties, so it holds no row data.
 */
namespace elnoTec
{
    public class Sp_Police_Analiz_Kaynak_Ay_Result1 { }
}
