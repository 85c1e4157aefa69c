namespace ALLATRO.Protocol {
  using System;
  using global::ProtoBuf;
  using System.Collections.Generic;
  using System.ComponentModel;
  
  
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name="Character")]
  public class Character : global::ProtoBuf.IExtensible {
    private global::ProtoBuf.IExtension extensionObject;
    private long _id = default(long);
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name="id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long id {
      get { return _id; }
      set { _id = value; }
    }
  
    private int _vip = default(int);
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name="vip", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int vip {
      get { return _vip; }
      set { _vip = value; }
    }
  
    private string _name = "";
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name="name", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string name {
      get { return _name; }
      set { _name = value; }
    }
  
    private string _icon = "";
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name="icon", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string icon {
      get { return _icon; }
      set { _icon = value; }
    }
  
    private long _accountId = default(long);
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name="accountId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long accountId {
      get { return _accountId; }
      set { _accountId = value; }
    }
  
    private int _coin = default(int);
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name="coin", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int coin {
      get { return _coin; }
      set { _coin = value; }
    }
  
    private bool _needBroadCast = default(bool);
    [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name="needBroadCast", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(bool))]
    public bool needBroadCast {
      get { return _needBroadCast; }
      set { _needBroadCast = value; }
    }
  
    private int _lv = default(int);
    [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name="lv", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int lv {
      get { return _lv; }
      set { _lv = value; }
    }
  
    private bool _isOnline = default(bool);
    [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name="isOnline", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(bool))]
    public bool isOnline {
      get { return _isOnline; }
      set { _isOnline = value; }
    }
  
    private int _skin = default(int);
    [global::ProtoBuf.ProtoMember(10, IsRequired = false, Name="skin", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int skin {
      get { return _skin; }
      set { _skin = value; }
    }
  
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) {
      return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
  }
  
}
