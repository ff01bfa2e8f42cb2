/*
 * Lists languages 1 to 7, with Other last at 8.
 */
namespace Solvemex.Campus.Common.Enums;

public enum eLanguage
{
    Gujarati = 1,
    English = 2,
    Hindi = 3,
    Marathi = 4,
    Odia = 5,
    Urdu = 6,
    Telugu = 7,
    Other = 8,
}
