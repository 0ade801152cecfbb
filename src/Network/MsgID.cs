/// <summary>
/// Message ids on the wire: each pack carries one to say which proto message its body holds.
/// The numbers are the wire contract between the client and the server.
/// </summary>
public enum MsgID
{
    VerifyCDKeyID = 1,
    VerifyCDKeyRespID = 2,
    EnterPlatID = 3,
    EnterPlatRespID = 4,
    AlreadyWatchVideoID = 5,
    AlreadyWatchVideoRespID = 6,
    ValidatePurchaseID = 7,
    VerifyOppoUserInfoReqID = 8,
}
