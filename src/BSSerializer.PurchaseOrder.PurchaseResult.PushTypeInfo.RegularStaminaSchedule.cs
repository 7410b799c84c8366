/*
 * Serializes and deserializes four message types with protobuf-net, one Write and one Read per
 * type. Each Write checks the exact runtime type, writes the known fields in ascending
 * field-number order, then appends any unknown-field data stored on the instance. Each Read loops
 * over field headers, creates the instance on the first field if none was passed in, registers it
 * with NoteObject, and stores unknown fields as extension data. A type's Read and Write must use
 * the same field numbers and wire types, or values land in the wrong members.
 */
using System;
using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class BSSerializer : TypeModel
{
	private static void Write(BS.PurchaseOrder instance, ProtoWriter writer)
	{
		// The exact type comparison rejects subclasses, so a derived instance is never written as
		// if it were only its base type.
		if (instance.GetType() != typeof(BS.PurchaseOrder))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(BS.PurchaseOrder), instance.GetType());
		}
		// A null or empty signature writes nothing. Both come back from Read as an absent field,
		// so the member keeps whatever value the instance already had.
		string signature = instance.signature;
		if (signature != null)
		{
			if (signature != "")
			{
				ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
				ProtoWriter.WriteString(signature, writer);
			}
		}
		// transId is checked only for null, so an empty transId is still written as field 2 with
		// zero length. The other strings in this method skip empty values.
		string transId = instance.transId;
		if (transId != null)
		{
			ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
			ProtoWriter.WriteString(transId, writer);
		}
		string receipt = instance.receipt;
		if (receipt != null)
		{
			if (receipt != "")
			{
				ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
				ProtoWriter.WriteString(receipt, writer);
			}
		}
		string productId = instance.productId;
		if (productId != null)
		{
			if (productId != "")
			{
				ProtoWriter.WriteFieldHeader(4, WireType.String, writer);
				ProtoWriter.WriteString(productId, writer);
			}
		}
		// Zero is omitted. For example, quantity 0 writes nothing, while quantity 3 writes header
		// 5 and then the varint 3.
		int quantity = instance.quantity;
		if (quantity != 0)
		{
			ProtoWriter.WriteFieldHeader(5, WireType.Variant, writer);
			ProtoWriter.WriteInt32(quantity, writer);
		}
		// Re-emits the fields that Read kept from unknown numbers, so a read-then-write round trip
		// carries them along.
		ProtoWriter.AppendExtensionData(instance, writer);
	}

	/// <summary>
	/// instance is null for a fresh read or an existing object to merge into. Fields in the stream
	/// overwrite members, and fields missing from the stream leave members unchanged.
	/// </summary>
	private static BS.PurchaseOrder Read(BS.PurchaseOrder instance, ProtoReader reader)
	{
		int fieldNumber;
		// ReadFieldHeader returns zero or less at the end of the message, which ends the loop.
		while ((fieldNumber = reader.ReadFieldHeader()) > 0)
		{
			if (fieldNumber != 1)
			{
				if (fieldNumber != 2)
				{
					if (fieldNumber != 3)
					{
						if (fieldNumber != 4)
						{
							if (fieldNumber != 5)
							{
								// An unrecognized number, such as 9, is kept through
								// AppendExtensionData rather than discarded, so Write can output
								// it again.
								if (instance == null)
								{
									instance = new BS.PurchaseOrder();
									// NoteObject registers the new object with the reader right
									// after creation, which protobuf-net uses for object tracking.
									ProtoReader.NoteObject(instance, reader);
								}
								reader.AppendExtensionData(instance);
							}
							else
							{
								if (instance == null)
								{
									instance = new BS.PurchaseOrder();
									ProtoReader.NoteObject(instance, reader);
								}
								int quantity = reader.ReadInt32();
								instance.quantity = quantity;
							}
						}
						else
						{
							if (instance == null)
							{
								instance = new BS.PurchaseOrder();
								ProtoReader.NoteObject(instance, reader);
							}
							string text = reader.ReadString();
							// A null string is ignored, so an already-set productId is not
							// cleared.
							if (text != null)
							{
								instance.productId = text;
							}
						}
					}
					else
					{
						if (instance == null)
						{
							instance = new BS.PurchaseOrder();
							ProtoReader.NoteObject(instance, reader);
						}
						string text = reader.ReadString();
						if (text != null)
						{
							instance.receipt = text;
						}
					}
				}
				else
				{
					if (instance == null)
					{
						instance = new BS.PurchaseOrder();
						ProtoReader.NoteObject(instance, reader);
					}
					string text = reader.ReadString();
					if (text != null)
					{
						instance.transId = text;
					}
				}
			}
			else
			{
				if (instance == null)
				{
					instance = new BS.PurchaseOrder();
					ProtoReader.NoteObject(instance, reader);
				}
				string text = reader.ReadString();
				if (text != null)
				{
					instance.signature = text;
				}
			}
		}
		// A message with no fields still returns a new, registered instance instead of null.
		if (instance == null)
		{
			instance = new BS.PurchaseOrder();
			ProtoReader.NoteObject(instance, reader);
		}
		return instance;
	}

	/// <summary>
	/// Both strings are skipped only when null. quantity and succeeded are written unconditionally.
	/// </summary>
	private static void Write(BS.PurchaseResult instance, ProtoWriter writer)
	{
		if (instance.GetType() != typeof(BS.PurchaseResult))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(BS.PurchaseResult), instance.GetType());
		}
		string transId = instance.transId;
		if (transId != null)
		{
			ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
			ProtoWriter.WriteString(transId, writer);
		}
		string productId = instance.productId;
		if (productId != null)
		{
			ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
			ProtoWriter.WriteString(productId, writer);
		}
		int quantity = instance.quantity;
		// quantity 0 still writes header 3 and the varint 0, so every reader receives this field
		// and sets it explicitly.
		ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
		ProtoWriter.WriteInt32(quantity, writer);
		bool succeeded = instance.succeeded;
		ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
		// false is encoded as the varint 0 and true as 1.
		ProtoWriter.WriteBoolean(succeeded, writer);
		ProtoWriter.AppendExtensionData(instance, writer);
	}

	private static BS.PurchaseResult Read(BS.PurchaseResult instance, ProtoReader reader)
	{
		int fieldNumber;
		while ((fieldNumber = reader.ReadFieldHeader()) > 0)
		{
			// Fields are dispatched as 1 transId, 2 productId, 3 quantity and 4 succeeded. Any
			// other number becomes extension data.
			if (fieldNumber != 1)
			{
				if (fieldNumber != 2)
				{
					if (fieldNumber != 3)
					{
						if (fieldNumber != 4)
						{
							if (instance == null)
							{
								instance = new BS.PurchaseResult();
								ProtoReader.NoteObject(instance, reader);
							}
							reader.AppendExtensionData(instance);
						}
						else
						{
							if (instance == null)
							{
								instance = new BS.PurchaseResult();
								ProtoReader.NoteObject(instance, reader);
							}
							bool succeeded = reader.ReadBoolean();
							instance.succeeded = succeeded;
						}
					}
					else
					{
						if (instance == null)
						{
							instance = new BS.PurchaseResult();
							ProtoReader.NoteObject(instance, reader);
						}
						int quantity = reader.ReadInt32();
						instance.quantity = quantity;
					}
				}
				else
				{
					if (instance == null)
					{
						instance = new BS.PurchaseResult();
						ProtoReader.NoteObject(instance, reader);
					}
					string text = reader.ReadString();
					if (text != null)
					{
						instance.productId = text;
					}
				}
			}
			else
			{
				if (instance == null)
				{
					instance = new BS.PurchaseResult();
					ProtoReader.NoteObject(instance, reader);
				}
				// As in PurchaseOrder, a null string leaves the existing member untouched.
				string text = reader.ReadString();
				if (text != null)
				{
					instance.transId = text;
				}
			}
		}
		// No fields read means a fresh default instance is returned.
		if (instance == null)
		{
			instance = new BS.PurchaseResult();
			ProtoReader.NoteObject(instance, reader);
		}
		return instance;
	}

	/// <summary>
	/// code and res are written every time, even as 0 and false, followed by any extension data.
	/// </summary>
	private static void Write(BS.PushTypeInfo instance, ProtoWriter writer)
	{
		if (instance.GetType() != typeof(BS.PushTypeInfo))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(BS.PushTypeInfo), instance.GetType());
		}
		int code = instance.code;
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
		ProtoWriter.WriteInt32(code, writer);
		bool res = instance.res;
		ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
		ProtoWriter.WriteBoolean(res, writer);
		ProtoWriter.AppendExtensionData(instance, writer);
	}

	/// <summary>
	/// Field 1 sets code and field 2 sets res. Later occurrences of the same number overwrite
	/// earlier ones.
	/// </summary>
	private static BS.PushTypeInfo Read(BS.PushTypeInfo instance, ProtoReader reader)
	{
		int fieldNumber;
		while ((fieldNumber = reader.ReadFieldHeader()) > 0)
		{
			if (fieldNumber != 1)
			{
				if (fieldNumber != 2)
				{
					if (instance == null)
					{
						instance = new BS.PushTypeInfo();
						ProtoReader.NoteObject(instance, reader);
					}
					reader.AppendExtensionData(instance);
				}
				else
				{
					if (instance == null)
					{
						instance = new BS.PushTypeInfo();
						ProtoReader.NoteObject(instance, reader);
					}
					bool res = reader.ReadBoolean();
					instance.res = res;
				}
			}
			else
			{
				if (instance == null)
				{
					instance = new BS.PushTypeInfo();
					ProtoReader.NoteObject(instance, reader);
				}
				int code = reader.ReadInt32();
				instance.code = code;
			}
		}
		// An empty PushTypeInfo message yields a new instance with default members.
		if (instance == null)
		{
			instance = new BS.PushTypeInfo();
			ProtoReader.NoteObject(instance, reader);
		}
		return instance;
	}

	/// <summary>
	/// start and end are written every time as int64 varints. A negative value encodes as a
	/// ten-byte varint under standard protobuf int64 rules.
	/// </summary>
	private static void Write(BS.RegularStaminaSchedule instance, ProtoWriter writer)
	{
		if (instance.GetType() != typeof(BS.RegularStaminaSchedule))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(BS.RegularStaminaSchedule), instance.GetType());
		}
		long start = instance.start;
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
		ProtoWriter.WriteInt64(start, writer);
		long end = instance.end;
		ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
		ProtoWriter.WriteInt64(end, writer);
		ProtoWriter.AppendExtensionData(instance, writer);
	}

	/// <summary>
	/// Field 1 fills start and field 2 fills end. Each value is assigned exactly as read.
	/// </summary>
	private static BS.RegularStaminaSchedule Read(BS.RegularStaminaSchedule instance, ProtoReader reader)
	{
		int fieldNumber;
		while ((fieldNumber = reader.ReadFieldHeader()) > 0)
		{
			if (fieldNumber != 1)
			{
				if (fieldNumber != 2)
				{
					if (instance == null)
					{
						instance = new BS.RegularStaminaSchedule();
						ProtoReader.NoteObject(instance, reader);
					}
					// Unknown numbers are preserved here just as in the other Read methods.
					reader.AppendExtensionData(instance);
				}
				else
				{
					if (instance == null)
					{
						instance = new BS.RegularStaminaSchedule();
						ProtoReader.NoteObject(instance, reader);
					}
					long end = reader.ReadInt64();
					instance.end = end;
				}
			}
			else
			{
				if (instance == null)
				{
					instance = new BS.RegularStaminaSchedule();
					ProtoReader.NoteObject(instance, reader);
				}
				long start = reader.ReadInt64();
				instance.start = start;
			}
		}
		// With no fields present, the returned schedule has the constructor's start and end
		// values.
		if (instance == null)
		{
			instance = new BS.RegularStaminaSchedule();
			ProtoReader.NoteObject(instance, reader);
		}
		return instance;
	}
}
