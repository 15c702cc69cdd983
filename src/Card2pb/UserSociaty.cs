/*
 * Protobuf-net contract for a record whose field numbers run from 1 to 33, with gaps at 14, 15, 21
 * and 22. The serializer matches properties purely by those numbers, and absent fields leave
 * strings null and numbers 0. Input that carries one of the skipped numbers is not lost: it lands
 * in extensionObject and is written back out.
 */
using ProtoBuf;
namespace Card2pb {
[global::ProtoBuf.ProtoContract()]
public partial class UserSociaty : global::ProtoBuf.IExtensible
{
    
    [global::ProtoBuf.ProtoMember(1)]
    public int id { get; set; }
    
    [global::ProtoBuf.ProtoMember(2)]
    public string name { get; set; }
    
    [global::ProtoBuf.ProtoMember(3)]
    public string icon { get; set; }
    
    [global::ProtoBuf.ProtoMember(4)]
    public int level { get; set; }
    
    [global::ProtoBuf.ProtoMember(5)]
    public long chairman { get; set; }
    
    [global::ProtoBuf.ProtoMember(6)]
    public string declaration { get; set; }
    
    [global::ProtoBuf.ProtoMember(7)]
    public int construct { get; set; }
    
    [global::ProtoBuf.ProtoMember(8)]
    public int auto_accept { get; set; }
    
    [global::ProtoBuf.ProtoMember(9)]
    public int accept_level { get; set; }
    
    [global::ProtoBuf.ProtoMember(10)]
    public int rank { get; set; }
    
    [global::ProtoBuf.ProtoMember(11)]
    public string chairman_nickname { get; set; }
    
    [global::ProtoBuf.ProtoMember(12)]
    public int count { get; set; }
    
    /// <summary>
    /// Numbers 14 and 15 are unused here. A field arriving with either lands in the extension
    /// store, and giving a new property one of those numbers would change how such data is read.
    /// </summary>
    [global::ProtoBuf.ProtoMember(13)]
    public int fight_point { get; set; }
    
    [global::ProtoBuf.ProtoMember(16)]
    public int icon_changed { get; set; }
    
    [global::ProtoBuf.ProtoMember(17)]
    public int shop_level { get; set; }
    
    [global::ProtoBuf.ProtoMember(18)]
    public int institute_level { get; set; }
    
    [global::ProtoBuf.ProtoMember(19)]
    public int tree_level { get; set; }
    
    /// <summary>
    /// Numbers 21 and 22 are skipped as well; the next free number above this list is 34.
    /// </summary>
    [global::ProtoBuf.ProtoMember(20)]
    public int has_new_apply { get; set; }
    
    [global::ProtoBuf.ProtoMember(23)]
    public int hall_levelup_time { get; set; }
    
    [global::ProtoBuf.ProtoMember(24)]
    public int institute_levelup_time { get; set; }
    
    [global::ProtoBuf.ProtoMember(25)]
    public int tree_levelup_time { get; set; }
    
    [global::ProtoBuf.ProtoMember(26)]
    public int shop_levelup_time { get; set; }
    
    /// <summary>
    /// Each *_level property has a matching *_levelup_time property under its own number. They are
    /// independent fields, and the contract does not keep them in step.
    /// </summary>
    [global::ProtoBuf.ProtoMember(27)]
    public int fengmo_level { get; set; }
    
    [global::ProtoBuf.ProtoMember(28)]
    public int fengmo_levelup_time { get; set; }
    
    [global::ProtoBuf.ProtoMember(29)]
    public int today_construct { get; set; }
    
    [global::ProtoBuf.ProtoMember(30)]
    public int battle_level { get; set; }
    
    [global::ProtoBuf.ProtoMember(31)]
    public int battle_levelup_time { get; set; }
    
    [global::ProtoBuf.ProtoMember(32)]
    public int mine_level { get; set; }
    
    [global::ProtoBuf.ProtoMember(33)]
    public int mine_levelup_time { get; set; }
    private ProtoBuf.IExtension extensionObject;
    ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    {
        return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
}
}
