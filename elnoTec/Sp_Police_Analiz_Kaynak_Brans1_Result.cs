/*
 * Empty public class with no members beyond those every object has.
 */
namespace elnoTec
{
    public class Sp_Police_Analiz_Kaynak_Brans1_Result { }
}
