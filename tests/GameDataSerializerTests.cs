/*
 * Checks GameDataSerializer against protobuf-net's own runtime model for every type in the model
 * assembly marked with ProtoContract. Records are filled by reflection with a distinct value in
 * each ProtoMember property, once positive and once negative or empty, then written, read back and
 * compared member by member through Differences. Further facts cover tables of rows, skipping
 * unknown fields, merging into an existing record, refusing unmodelled types and subclasses, and
 * loading rows from XML attributes. The last fact traces the week, date and time limits of
 * MapAreaOpenConditionData.EnterCheck.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Xml.Linq;
using System.Xml.Serialization;
using Model;
using ProtoBuf;
using ProtoBuf.Meta;
using Xunit;

public class GameDataSerializerTests
{
    /// <summary>
    /// Only types that carry ProtoContract themselves are counted, not inherited ones; the first
    /// fact expects 48 of them.
    /// </summary>
    static readonly Type[] RecordTypes = typeof(ItemData).Assembly.GetTypes()
        .Where(type => type.IsDefined(typeof(ProtoContractAttribute), false)).ToArray();

    static IEnumerable<PropertyInfo> Members(Type type) =>
        type.GetProperties().Where(member => member.IsDefined(typeof(ProtoMemberAttribute)));

    static int Tag(PropertyInfo member) => member.GetCustomAttribute<ProtoMemberAttribute>().Tag;

    // A distinct non-zero value for each member, or a negative one (empty for strings) where
    // the member's type allows it.
    static object Value(PropertyInfo member, bool negative)
    {
        // Tag 3 gives 103, or -3 when negative, so no two members of a record share a value.
        int number = negative ? -Tag(member) : Tag(member) + 100;
        Type type = member.PropertyType;
        if (type == typeof(string)) return negative ? "" : member.Name + "é";
        // A byte cannot be negative, so tag 3 gives 53 instead of 103.
        if (type == typeof(byte)) return (byte)(Tag(member) + (negative ? 50 : 100));
        // Multiplying by ten billion pushes a long beyond the 32-bit range, e.g. 103 becomes
        // 1,030,000,000,000.
        if (type == typeof(long)) return number * 10_000_000_000L;
        // The added quarter gives floats a fractional part to survive, e.g. 103.25.
        if (type == typeof(float)) return number + 0.25f;
        // Other numeric types go through Convert.ChangeType, which throws if the number does not
        // fit, such as a negative value for an unsigned member.
        return Convert.ChangeType(number, type);
    }

    static object Filled(Type type, bool negative)
    {
        // Each record type needs a public parameterless constructor.
        object record = Activator.CreateInstance(type);
        foreach (PropertyInfo member in Members(type)) member.SetValue(record, Value(member, negative));
        return record;
    }

    static byte[] Write(TypeModel model, object value)
    {
        var stream = new MemoryStream();
        model.Serialize(stream, value);
        return stream.ToArray();
    }

    static object Read(byte[] data, object into, Type type) =>
        new GameDataSerializer().Deserialize(new MemoryStream(data), into, type);

    // Members of expected whose values actual doesn't hold, as Type.member.
    static IEnumerable<string> Differences(object expected, object actual) =>
        Members(expected.GetType()).Where(member => !Equals(member.GetValue(expected), member.GetValue(actual)))
            .Select(member => expected.GetType().Name + "." + member.Name);

    [Fact]
    public void EveryRecordTypeWritesTheBytesOfProtobufNetsOwnModel()
    {
        Assert.Equal(48, RecordTypes.Length);
        var runtime = RuntimeTypeModel.Create();
        foreach (bool negative in new[] { false, true })
        {
            Assert.Empty(RecordTypes.Where(type =>
            {
                object record = Filled(type, negative);
                // A type fails when its bytes differ in any position from the runtime model's
                // bytes for the same record.
                return !Write(new GameDataSerializer(), record).SequenceEqual(Write(runtime, record));
            }).Select(type => type.Name + (negative ? " (negative)" : "")));
        }
        // A record left at its defaults must write no bytes at all.
        Assert.DoesNotContain(RecordTypes, type => Write(new GameDataSerializer(), Activator.CreateInstance(type)).Length > 0);
    }

    [Fact]
    public void EveryRecordTypeReadsBackEveryMember()
    {
        foreach (bool negative in new[] { false, true })
        {
            Assert.Empty(RecordTypes.SelectMany(type =>
            {
                object record = Filled(type, negative);
                return Differences(record, Read(Write(new GameDataSerializer(), record), null, type));
            }));
        }
    }

    [Fact]
    public void TableOfRowsGoesOutAndBack()
    {
        var rows = new List<ItemData> { new ItemData { item_index = 1, name = "Sword" }, new ItemData { item_index = 2, rarity = 1.5f } };
        // The table itself is the top-level value, not a record.
        var read = (List<ItemData>)Read(Write(new GameDataSerializer(), rows), null, typeof(List<ItemData>));
        Assert.Equal(2, read.Count);
        Assert.Empty(Differences(rows[0], read[0]).Concat(Differences(rows[1], read[1])));
    }

    [Fact]
    public void UnknownFieldsAreSkipped()
    {
        // Field 99 as a varint, then field 98 as a two-byte string, before the record's own fields.
        byte[] unknown = { 0x98, 0x06, 0x07, 0x92, 0x06, 0x02, (byte)'a', (byte)'b' };
        // The unknown bytes come first, so every record's own fields are read only after they are
        // skipped.
        Assert.Empty(RecordTypes.SelectMany(type =>
        {
            object record = Filled(type, false);
            return Differences(record, Read(unknown.Concat(Write(new GameDataSerializer(), record)).ToArray(), null, type));
        }));
    }

    [Fact]
    public void ReadingIntoAnExistingRecordSetsOnlyTheFieldsPresent()
    {
        Assert.Empty(RecordTypes.SelectMany(type =>
        {
            // Only the lowest-tagged member is written, holding its negative value; expected is a
            // filled record with just that member replaced.
            PropertyInfo first = Members(type).OrderBy(Tag).First();
            object partial = Activator.CreateInstance(type);
            first.SetValue(partial, Value(first, true));
            object existing = Filled(type, false);
            object expected = Filled(type, false);
            first.SetValue(expected, Value(first, true));
            object read = Read(Write(new GameDataSerializer(), partial), existing, type);
            // A null marks that the existing instance was returned and is filtered out, so only
            // real differences remain.
            return Differences(expected, read).Append(ReferenceEquals(read, existing) ? null : type.Name + " is a new record")
                .Where(difference => difference != null);
        }));
    }

    [Fact]
    public void EmptyInputGivesANewRecord()
    {
        // An empty stream still yields a new record of the requested type rather than null.
        Assert.IsType<ItemData>(Read(new byte[0], null, typeof(ItemData)));
    }

    class NotInTheModel { }

    class SubItemData : ItemData { }

    [Fact]
    public void TypesOutsideTheModelAndSubclassesAreRefused()
    {
        Assert.Throws<InvalidOperationException>(() => Write(new GameDataSerializer(), new NotInTheModel()));
        // A subclass of a modelled type is refused even when the modelled base type is given
        // explicitly.
        Assert.Throws<InvalidOperationException>(() => new GameDataSerializer().SerializeWithLengthPrefix(
            new MemoryStream(), new SubItemData(), typeof(ItemData), PrefixStyle.Base128, 1));
    }

    [Fact]
    public void RecordsAreReadFromXmlDataRows()
    {
        Assert.Empty(RecordTypes.SelectMany(type =>
        {
            object record = Filled(type, false);
            // Each member becomes an attribute named after its property on one data element, read
            // back through XmlSerializer under an ArrayOfData root.
            var row = new XElement("data", Members(type).Select(member => new XAttribute(member.Name, member.GetValue(record))));
            var rows = (IList)new XmlSerializer(typeof(List<>).MakeGenericType(type)).Deserialize(new XElement("ArrayOfData", row).CreateReader());
            return Differences(record, Assert.Single(rows));
        }));
    }

    static bool Enters(DateTime at, Action<MapAreaOpenConditionData> set)
    {
        // This base condition uses 99 for both week limits and closes at 23:59; with no further
        // changes it must admit Sunday noon.
        var condition = new MapAreaOpenConditionData { open_week = 99, close_week = 99, close_hour = 23, close_minute = 59 };
        set(condition);
        return condition.EnterCheck(at);
    }

    [Fact]
    public void EnterCheckAppliesWeekDateAndTimeLimits()
    {
        // 2026-12-16 is a Wednesday.
        DateTime wednesday = new DateTime(2026, 12, 16, 12, 0, 0);
        // Saturday is the 19th and Sunday the 20th.
        DateTime saturday = wednesday.AddDays(3), sunday = wednesday.AddDays(4);
        Action<MapAreaOpenConditionData> mondayToFriday = c => { c.open_week = 1; c.close_week = 5; };
        // Opening on Friday and closing on Monday wraps across the weekend: Sunday enters,
        // Wednesday does not.
        Action<MapAreaOpenConditionData> fridayToMonday = c => { c.open_week = 5; c.close_week = 1; };
        Assert.True(Enters(wednesday, mondayToFriday));
        Assert.False(Enters(saturday, mondayToFriday));
        Assert.True(Enters(sunday, fridayToMonday));
        Assert.False(Enters(wednesday, fridayToMonday));
        Assert.True(Enters(sunday, c => { }));
        // Setting only close_week to 5 while open_week stays 99 refuses a Wednesday.
        Assert.False(Enters(wednesday, c => c.close_week = 5));

        Action<MapAreaOpenConditionData> opensThursday = c => { c.open_year = 2026; c.open_month = 12; c.open_day = 17; };
        Action<MapAreaOpenConditionData> closesWednesday = c => { c.close_year = 2026; c.close_month = 12; c.close_day = 16; };
        // The opening date admits its own day: Wednesday is refused, Thursday noon enters.
        Assert.False(Enters(wednesday, opensThursday));
        Assert.True(Enters(wednesday.AddDays(1), opensThursday));
        // The closing date still admits its own day up to 23:59, so Wednesday 23:00 enters and
        // Thursday is refused.
        Assert.True(Enters(wednesday.AddHours(11), closesWednesday));
        Assert.False(Enters(wednesday.AddDays(1), closesWednesday));

        Action<MapAreaOpenConditionData> nineToSix = c => { c.open_hour = 9; c.close_hour = 18; c.close_minute = 0; };
        // With 9:00 to 18:00, 8:00 is refused and 18:00:00 enters, but 18:00:30 is refused, so
        // seconds past the closing minute count.
        Assert.False(Enters(wednesday.Date.AddHours(8), nineToSix));
        Assert.True(Enters(wednesday.Date.AddHours(18), nineToSix));
        Assert.False(Enters(wednesday.Date.AddHours(18).AddSeconds(30), nineToSix));
    }
}
