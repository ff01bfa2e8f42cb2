/*
 * Names file extensions, with each kind kept in its own numeric range starting at 1, 101, 201 and
 * 1001.
 */
namespace Solvemex.Campus.Common.Enums;

/// <summary>
/// Member names are the extension text without a dot, so ToString on jpg gives "jpg".
/// </summary>
public enum eFileExtension
{
    // --- Documents ---
    jpg = 1,
    jpeg = 2,
    png = 3,
    bmp = 4,
    pdf = 5,
    doc = 6,
    docx = 7,
    xls = 8,
    xlsx = 9,
    ppt = 10,
    pptx = 11,
    pps = 12,
    ppsx = 13,
    rar = 14,
    zip = 15,
    gif = 16,
    ico = 17,

    // --- Audio ---
    mp3 = 101,
    aac = 102,
    wma = 103,
    wav = 104,
    m4a = 105,
    ogg = 106,
    ogx = 107,

    // --- Video ---
    flv = 201,
    avi = 202,
    wmv = 203,
    mp4 = 204,
    mkv = 205,
    mov = 206,
    html = 207,

    // --- Others ---         
    Other = 1001
}
