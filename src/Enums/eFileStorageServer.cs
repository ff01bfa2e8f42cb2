/*
 * Records where a file is kept: upload pending 1, CDN 2 or local storage 3.
 */
namespace Solvemex.Campus.Common.Enums;

public enum eFileStorageServer
{
    UploadPending = 1,

    CDN = 2,

    LocalStorage = 3,
}
