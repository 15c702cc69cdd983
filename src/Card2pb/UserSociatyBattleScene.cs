/*
 * Protobuf-net contract for the scene member of UserSociatyBattle, holding four scalars and two
 * UserSociatyBattleDragon messages. bigDragon and littleDragon are null unless fields 4 and 5
 * appear in the input.
 */
using ProtoBuf;
namespace Card2pb {
[global::ProtoBuf.ProtoContract()]
public partial class UserSociatyBattleScene : global::ProtoBuf.IExtensible
{
    
    [global::ProtoBuf.ProtoMember(1)]
    public int startTime { get; set; }
    
    [global::ProtoBuf.ProtoMember(2)]
    public int battleState { get; set; }
    
    /// <summary>
    /// winner is a 64-bit value, unlike the int winnerArea at number 6.
    /// </summary>
    [global::ProtoBuf.ProtoMember(3)]
    public long winner { get; set; }
    
    [global::ProtoBuf.ProtoMember(4)]
    public UserSociatyBattleDragon bigDragon { get; set; }
    
    [global::ProtoBuf.ProtoMember(5)]
    public UserSociatyBattleDragon littleDragon { get; set; }
    
    [global::ProtoBuf.ProtoMember(6)]
    public int winnerArea { get; set; }
    private ProtoBuf.IExtension extensionObject;
    ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    {
        return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
}
}
