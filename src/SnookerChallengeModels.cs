// This code was originally generated from a .proto file.

namespace ProtoModels
{
	namespace Snooker
	{
		/// <summary>
		/// Holds four float channels under the numbers b=1, a=2, r=3 and g=4, in that order rather
		/// than r, g, b, a, so code that maps to or from another color type must match by member,
		/// not by position.
		/// </summary>
		[global::ProtoBuf.ProtoContract(Name=@"InternalColor")]
		public class InternalColor : global::ProtoBuf.IExtensible
		{
			/// <summary>
			/// Holds fields read under numbers that no member declares. protobuf-net creates it
			/// lazily through GetExtensionObject and writes its contents back on serialize, so
			/// unknown data survives a load and save.
			/// </summary>
			private global::ProtoBuf.IExtension extensionObject;
			/// <summary>
			/// FixedSize writes the float as 4 raw bytes after a one-byte key, and the DefaultValue
			/// of 0 lets protobuf-net skip the member when it is 0. For example, b = 0.5 takes 5
			/// bytes, while b = 0 takes none and reads back as the 0 from its initializer.
			/// </summary>
			[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"b", DataFormat = global::ProtoBuf.DataFormat.FixedSize), global::System.ComponentModel.DefaultValue(default(float))]
			public float b
			{
				get { return _b; }
				set { _b = value; }
			}
			private float _b = default(float);
			/// <summary>
			/// IsRequired = false means a missing a leaves the 0 set by its initializer instead of
			/// failing the read.
			/// </summary>
			[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"a", DataFormat = global::ProtoBuf.DataFormat.FixedSize), global::System.ComponentModel.DefaultValue(default(float))]
			public float a
			{
				get { return _a; }
				set { _a = value; }
			}
			private float _a = default(float);
			[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"r", DataFormat = global::ProtoBuf.DataFormat.FixedSize), global::System.ComponentModel.DefaultValue(default(float))]
			public float r
			{
				get { return _r; }
				set { _r = value; }
			}
			private float _r = default(float);
			[global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"g", DataFormat = global::ProtoBuf.DataFormat.FixedSize), global::System.ComponentModel.DefaultValue(default(float))]
			public float g
			{
				get { return _g; }
				set { _g = value; }
			}
			private float _g = default(float);

			/// <summary>
			/// Implements IExtensible explicitly; passing the field by ref lets the helper allocate
			/// and store the extension only when createIfMissing is true, so messages without
			/// unknown fields keep it null.
			/// </summary>
			global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
		}

		/// <summary>
		/// Three-float vector used for position, velocity and angular velocity below. Each
		/// component is a fixed 4-byte value that is omitted when 0, so the vector (0, 2, 0) writes
		/// only y: key byte 21 plus 4 bytes.
		/// </summary>
		[global::ProtoBuf.ProtoContract(Name=@"InternalVector3")]
		public class InternalVector3 : global::ProtoBuf.IExtensible
		{
			private global::ProtoBuf.IExtension extensionObject;
			[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"x", DataFormat = global::ProtoBuf.DataFormat.FixedSize), global::System.ComponentModel.DefaultValue(default(float))]
			public float x
			{
				get { return _x; }
				set { _x = value; }
			}
			private float _x = default(float);
			[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"y", DataFormat = global::ProtoBuf.DataFormat.FixedSize), global::System.ComponentModel.DefaultValue(default(float))]
			public float y
			{
				get { return _y; }
				set { _y = value; }
			}
			private float _y = default(float);
			[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"z", DataFormat = global::ProtoBuf.DataFormat.FixedSize), global::System.ComponentModel.DefaultValue(default(float))]
			public float z
			{
				get { return _z; }
				set { _z = value; }
			}
			private float _z = default(float);

			global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
		}

		/// <summary>
		/// Four-float vector with x, y, z and w at numbers 1 to 4, used by GGPhyTransform for
		/// rotation. Zero components write nothing, so a vector of zeros is written as an empty
		/// sub-message and reads back as an object with all four members at 0.
		/// </summary>
		[global::ProtoBuf.ProtoContract(Name=@"InternalVector4")]
		public class InternalVector4 : global::ProtoBuf.IExtensible
		{
			private global::ProtoBuf.IExtension extensionObject;
			[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"x", DataFormat = global::ProtoBuf.DataFormat.FixedSize), global::System.ComponentModel.DefaultValue(default(float))]
			public float x
			{
				get { return _x; }
				set { _x = value; }
			}
			private float _x = default(float);
			[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"y", DataFormat = global::ProtoBuf.DataFormat.FixedSize), global::System.ComponentModel.DefaultValue(default(float))]
			public float y
			{
				get { return _y; }
				set { _y = value; }
			}
			private float _y = default(float);
			[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"z", DataFormat = global::ProtoBuf.DataFormat.FixedSize), global::System.ComponentModel.DefaultValue(default(float))]
			public float z
			{
				get { return _z; }
				set { _z = value; }
			}
			private float _z = default(float);
			[global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"w", DataFormat = global::ProtoBuf.DataFormat.FixedSize), global::System.ComponentModel.DefaultValue(default(float))]
			public float w
			{
				get { return _w; }
				set { _w = value; }
			}
			private float _w = default(float);

			global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
		}

		/// <summary>
		/// Two-float vector whose backing fields are declared before the properties, which changes
		/// nothing because protobuf-net matches members by number.
		/// </summary>
		[global::ProtoBuf.ProtoContract(Name=@"InternalVector2")]
		public class InternalVector2 : global::ProtoBuf.IExtensible
		{
			private float _x = default(float);
			[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"x", DataFormat = global::ProtoBuf.DataFormat.FixedSize), global::System.ComponentModel.DefaultValue(default(float))]
			public float x
			{
				get { return _x; }
				set { _x = value; }
			}
			private float _y = default(float);
			[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"y", DataFormat = global::ProtoBuf.DataFormat.FixedSize), global::System.ComponentModel.DefaultValue(default(float))]
			public float y
			{
				get { return _y; }
				set { _y = value; }
			}
			private global::ProtoBuf.IExtension extensionObject;
			global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
		}

		/// <summary>
		/// Pairs a position vector with a four-component rotation. Both are sub-messages that
		/// default to null, so an unset member is not written and reads back as null, and callers
		/// must check it before reading its components.
		/// </summary>
		[global::ProtoBuf.ProtoContract(Name=@"GGPhyTransform")]
		public class GGPhyTransform : global::ProtoBuf.IExtensible
		{
			private InternalVector3 _position;
			/// <summary>
			/// DataFormat.Default on a message member writes it as a length-prefixed sub-message
			/// under number 1.
			/// </summary>
			[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"position", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue(null)]
			public InternalVector3 position
			{
				get { return _position; }
				set { _position = value; }
			}
			private InternalVector4 _rotation;
			[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"rotation", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue(null)]
			public InternalVector4 rotation
			{
				get { return _rotation; }
				set { _rotation = value; }
			}
			private global::ProtoBuf.IExtension extensionObject;
			global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
		}

		/// <summary>
		/// Holds linear and angular velocity as two InternalVector3 sub-messages with the same null
		/// rules as GGPhyTransform. A velocity of all zeros still differs from none: the first
		/// reads back as an object with zero components, the second as null.
		/// </summary>
		[global::ProtoBuf.ProtoContract(Name=@"GGPhyMotionParams")]
		public class GGPhyMotionParams : global::ProtoBuf.IExtensible
		{
			private InternalVector3 _velocity;
			[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"velocity", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue(null)]
			public InternalVector3 velocity
			{
				get { return _velocity; }
				set { _velocity = value; }
			}
			private InternalVector3 _angularVelocity;
			[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"angularVelocity", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue(null)]
			public InternalVector3 angularVelocity
			{
				get { return _angularVelocity; }
				set { _angularVelocity = value; }
			}
			private global::ProtoBuf.IExtension extensionObject;
			global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
		}

		/// <summary>
		/// Defines a stage by name, a nested GameParameters block and an integer creationVersion.
		/// GameParameters and AIPlayerRef are nested types whose full names include
		/// StageDefinition, which is why members refer to them by the fully qualified path.
		/// </summary>
		[global::ProtoBuf.ProtoContract(Name=@"StageDefinition")]
		public class StageDefinition : global::ProtoBuf.IExtensible
		{
			/// <summary>
			/// name starts as an empty string rather than null, and DefaultValue("") makes
			/// protobuf-net skip writing it while it is empty, so an absent name reads back as
			/// empty, not null.
			/// </summary>
			private string _name = "";
			[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"name", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue("")]
			public string name
			{
				get { return _name; }
				set { _name = value; }
			}
			private global::ProtoModels.Snooker.StageDefinition.GameParameters _gameParameters;
			[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"gameParameters", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue(null)]
			public global::ProtoModels.Snooker.StageDefinition.GameParameters gameParameters
			{
				get { return _gameParameters; }
				set { _gameParameters = value; }
			}
			/// <summary>
			/// TwosComplement writes the int as a varint. creationVersion = 3 takes 2 bytes (key
			/// 24, then 3), while a negative value such as -1 is sign-extended to 64 bits and takes
			/// 11 bytes.
			/// </summary>
			private int _creationVersion = default(int);
			[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"creationVersion", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(int))]
			public int creationVersion
			{
				get { return _creationVersion; }
				set { _creationVersion = value; }
			}
			private global::ProtoBuf.IExtension extensionObject;
			global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

			/// <summary>
			/// Holds six stage settings: the integers stageType, energyRequired, rewindCost,
			/// playerStarsCount and arenaIndex, plus an aiPlayer reference. Each int defaults to 0
			/// and is omitted when 0, so a stage with no rewind cost writes nothing for rewindCost.
			/// </summary>
			[global::ProtoBuf.ProtoContract(Name=@"GameParameters")]
			public class GameParameters : global::ProtoBuf.IExtensible
			{
				private int _stageType = default(int);
				[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"stageType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(int))]
				public int stageType
				{
					get { return _stageType; }
					set { _stageType = value; }
				}
				private int _energyRequired = default(int);
				[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"energyRequired", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(int))]
				public int energyRequired
				{
					get { return _energyRequired; }
					set { _energyRequired = value; }
				}
				private int _rewindCost = default(int);
				[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"rewindCost", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(int))]
				public int rewindCost
				{
					get { return _rewindCost; }
					set { _rewindCost = value; }
				}
				private int _playerStarsCount = default(int);
				[global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"playerStarsCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(int))]
				public int playerStarsCount
				{
					get { return _playerStarsCount; }
					set { _playerStarsCount = value; }
				}
				/// <summary>
				/// aiPlayer defaults to null; when set, it is written as a nested AIPlayerRef
				/// message under number 5 that holds only a name.
				/// </summary>
				private global::ProtoModels.Snooker.StageDefinition.AIPlayerRef _aiPlayer;
				[global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"aiPlayer", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue(null)]
				public global::ProtoModels.Snooker.StageDefinition.AIPlayerRef aiPlayer
				{
					get { return _aiPlayer; }
					set { _aiPlayer = value; }
				}
				/// <summary>
				/// arenaIndex is stored as given, with no bounds check at this level, and 0 is both
				/// its default and a value that is not written.
				/// </summary>
				private int _arenaIndex = default(int);
				[global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"arenaIndex", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(int))]
				public int arenaIndex
				{
					get { return _arenaIndex; }
					set { _arenaIndex = value; }
				}
				private global::ProtoBuf.IExtension extensionObject;
				/// <summary>
				/// Each message type keeps its own extensionObject, so unknown fields inside
				/// GameParameters stay with GameParameters rather than with the enclosing
				/// StageDefinition.
				/// </summary>
				global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
				{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
			}

			/// <summary>
			/// Refers to an AI player by name only; like StageDefinition.name, the name starts
			/// empty and is not written while empty.
			/// </summary>
			[global::ProtoBuf.ProtoContract(Name=@"AIPlayerRef")]
			public class AIPlayerRef : global::ProtoBuf.IExtensible
			{
				private string _name = "";
				[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"name", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue("")]
				public string name
				{
					get { return _name; }
					set { _name = value; }
				}
				private global::ProtoBuf.IExtension extensionObject;
				global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
				{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
			}
		}
	}
}
