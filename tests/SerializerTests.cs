/*
 * Every type registered in LanteTia's private knownTypes table is filled with seed-derived values,
 * serialized and deserialized, deep-cloned, and compared member by member. Filled and Value build
 * each object recursively from its [ProtoMember] members, and NonDefaultEnum picks enum values.
 * Compare walks both object graphs and returns the path of the first difference. The other tests
 * write hand-built wire bytes and check what is refused or defaulted.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using ProtoBuf;
using Xunit;

// The precompiled serializer LanteTia: every model type goes through TypeModel.Serialize and comes back
// through TypeModel.Deserialize and DeepClone; the checks its Write and Read pieces make are refused.
public class SerializerTests
{
    /// <summary>
    /// The table is read by reflection. If the field is renamed, GetField returns null, the static
    /// initializer throws, and every test in the class fails.
    /// </summary>
    static readonly Dictionary<Type, int> KnownTypes = (Dictionary<Type, int>)typeof(LanteTia)
        .GetField("knownTypes", BindingFlags.NonPublic | BindingFlags.Static).GetValue(null);

    [Fact]
    public void EveryModelTypeRoundTripsAndDeepClones()
    {
        var model = new LanteTia();
        // The count is pinned, so adding or removing a model type means updating this number.
        Assert.Equal(650, KnownTypes.Count);
        var failures = new List<string>();
        // Types are ordered by their table value, so failures are reported in the same order on
        // every run.
        foreach (var type in KnownTypes.OrderBy(p => p.Value).Select(p => p.Key))
        {
            try
            {
                object original = Filled(type, 0, 0);
                var stream = new MemoryStream();
                model.Serialize(stream, original);
                // The stream is rewound, because Deserialize reads from the current position.
                stream.Position = 0;
                object back = model.Deserialize(stream, null, type);
                string diff = Compare(original, back, type.Name);
                // continue skips the deep clone once the round trip has failed, so each type adds
                // at most one failure line.
                if (diff != null) { failures.Add("round trip " + diff); continue; }
                diff = Compare(original, model.DeepClone(original), type.Name);
                if (diff != null) failures.Add("deep clone " + diff);
            }
            catch (Exception e)
            {
                // Exceptions are collected rather than rethrown, so one run reports every failing
                // type, not just the first.
                failures.Add(type.Name + ": " + e.GetType().Name + ": " + e.Message);
            }
        }
        Assert.True(failures.Count == 0, failures.Count + " types fail:\n" + string.Join("\n", failures));
    }

    // A type derived from a message is not that message: its writer refuses it rather than drop its extra members.
    class DerivedReward : BS.Reward { }

    [Fact]
    public void SubtypeIsRefused()
    {
        var message = new BS.AckGambleFree { reward = new DerivedReward() };
        // The writer has to throw while serializing the nested reward, not when the message is
        // built.
        var e = Assert.Throws<InvalidOperationException>(() => new LanteTia().Serialize(new MemoryStream(), message));
        Assert.Contains("sub-type", e.Message);
    }

    [Fact]
    public void UnknownCodeIsRefusedOnWriteAndOnRead()
    {
        var model = new LanteTia();
        // 4 lies in the gap between the codes 3 and 10.
        var message = new BS.AckGambleFree { code = (BS.ProtocolCode)4 };
        Assert.Throws<ProtoException>(() => model.Serialize(new MemoryStream(), message));
        // Field 1 (code), varint 4.
        Assert.Throws<ProtoException>(() => model.Deserialize(new MemoryStream(new byte[] { 0x08, 0x04 }), null, typeof(BS.AckGambleFree)));
        // The same bytes are sent to a second message type, so its code field has to be refused on
        // read as well.
        Assert.Throws<ProtoException>(() => model.Deserialize(new MemoryStream(new byte[] { 0x08, 0x04 }), null, typeof(BS.ReqChangeNickname)));
    }

    [Fact]
    public void MissingFieldsFallBackToTheirDefaults()
    {
        var model = new LanteTia();
        // Only field 2 (gambletime0 = 5) is on the wire.
        var read = (BS.AckGambleFree)model.Deserialize(new MemoryStream(new byte[] { 0x10, 0x05 }), null, typeof(BS.AckGambleFree));
        Assert.Equal(5, read.gambletime0);
        // The value is compared with a freshly constructed instance rather than a literal, so the
        // test follows whatever the constructor sets.
        Assert.Equal(new BS.AckGambleFree().code, read.code);
        Assert.Null(read.reward);
        // Assert.Empty fails on null, so the list must already exist after reading, even though no
        // element of it was on the wire.
        Assert.Empty(read.rawlist);
        // A message whose code is its own default leaves field 1 off the wire and reads it back.
        var stream = new MemoryStream();
        model.Serialize(stream, new BS.ReqChangeNickname { newName = "a" });
        // 0x12 is field 2 with wire type 2, (2 << 3) | 2, followed by length 1 and the byte 'a'.
        // Field 1 is absent because the code holds its default.
        Assert.Equal(new byte[] { 0x12, 0x01, (byte)'a' }, stream.ToArray());
    }

    // --- filling and comparing by the [ProtoMember] members ---

    static IEnumerable<(PropertyInfo prop, FieldInfo field, Type type)> Members(Type t)
    {
        // Properties are yielded before fields, and Compare reports the first mismatch in this
        // order.
        foreach (var p in t.GetProperties(BindingFlags.Public | BindingFlags.Instance))
            if (p.GetCustomAttribute<ProtoMemberAttribute>() != null) yield return (p, null, p.PropertyType);
        foreach (var f in t.GetFields(BindingFlags.Public | BindingFlags.Instance))
            if (f.GetCustomAttribute<ProtoMemberAttribute>() != null) yield return (null, f, f.FieldType);
    }

    static object Get((PropertyInfo prop, FieldInfo field, Type type) m, object o) => m.prop != null ? m.prop.GetValue(o) : m.field.GetValue(o);

    static void Set((PropertyInfo prop, FieldInfo field, Type type) m, object o, object v)
    {
        if (m.prop != null) m.prop.SetValue(o, v); else m.field.SetValue(o, v);
    }

    /// <summary>
    /// Get-only properties and readonly fields count as unsettable. Filled skips them unless they
    /// are lists, which it fills in place.
    /// </summary>
    static bool CanSet((PropertyInfo prop, FieldInfo field, Type type) m) => m.prop != null ? m.prop.CanWrite : !m.field.IsInitOnly;

    static int Tag((PropertyInfo prop, FieldInfo field, Type type) m) =>
        ((MemberInfo)m.prop ?? m.field).GetCustomAttribute<ProtoMemberAttribute>().Tag;

    /// <summary>
    /// Only List&lt;T&gt; itself is matched, not arrays or other collections.
    /// </summary>
    static Type ListItem(Type t) =>
        t.IsGenericType && t.GetGenericTypeDefinition() == typeof(List<>) ? t.GetGenericArguments()[0] : null;

    static object Filled(Type t, int depth, int baseSeed)
    {
        if (t.IsEnum) return NonDefaultEnum(t, null, 0);
        // This needs a public parameterless constructor. Members the loop leaves alone keep
        // whatever the constructor gave them.
        object o = Activator.CreateInstance(t);
        foreach (var m in Members(t))
        {
            Type item = ListItem(m.type);
            object current = Get(m, o);
            if (item != null)
            {
                var list = (IList)current;
                // A list the constructor already created is reused, which is the only way a
                // readonly list member gets filled.
                if (list == null)
                {
                    list = (IList)Activator.CreateInstance(m.type);
                    Set(m, o, list);
                }
                // depth stops recursion through self-referencing types. From depth 4 on, lists
                // stay empty and nested messages keep their constructed values.
                if (depth < 4)
                {
                    // Item seeds follow from the tag: at base 0, a list with tag 3 gets items with
                    // seeds 31 and 32, so 38 and 39 if they are ints.
                    list.Add(Value(item, null, depth + 1, baseSeed + Tag(m) * 10 + 1));
                    list.Add(Value(item, null, depth + 1, baseSeed + Tag(m) * 10 + 2));
                }
            }
            else if (CanSet(m) && (!IsMessage(m.type) || depth < 4))
            {
                // The current value is passed so that an enum member moves away from its
                // constructed value.
                Set(m, o, Value(m.type, current, depth + 1, baseSeed + Tag(m) * 10));
            }
        }
        return o;
    }

    /// <summary>
    /// List&lt;T&gt; also counts as a message here, and Compare handles it through its IList
    /// branch.
    /// </summary>
    static bool IsMessage(Type t) => t.IsClass && t != typeof(string) && t != typeof(byte[]);

    // Each member's value comes from its field number (seed), so a value read into the wrong member shows.
    static object Value(Type t, object current, int depth, int seed)
    {
        // Nullable members are filled through their underlying type, so they are never left null.
        Type u = Nullable.GetUnderlyingType(t) ?? t;
        if (u == typeof(int)) return 7 + seed;
        if (u == typeof(long)) return 1234567890123L + seed;
        if (u == typeof(uint)) return 9u + (uint)seed;
        if (u == typeof(ulong)) return 99UL + (ulong)seed;
        if (u == typeof(bool)) return true;
        if (u == typeof(float)) return 1.5f + seed;
        if (u == typeof(double)) return 2.25 + seed;
        if (u == typeof(string)) return "text" + seed;
        // The second byte carries the seed modulo 256, so seeds 5 and 261 give the same bytes.
        if (u == typeof(byte[])) return new byte[] { 1, (byte)(seed % 256) };
        if (u.IsEnum) return NonDefaultEnum(u, current, seed);
        // The nested base seed is seed * 1000 % 100000, so seed 20 gives base 20000, and that
        // object's tag 3 gets seed 20030.
        return Filled(u, depth, seed * 1000 % 100000);
    }

    // A defined member other than the type's default and the member's current (default) value, among the
    // lowest ones (the wire tables list those); codes come from the numbered ones, not the placeholders at 900000 and up.
    static object NonDefaultEnum(Type t, object current, int seed)
    {
        // A null current value comes from the top-level call, and then only 0 is avoided.
        long avoid = current == null ? 0 : Convert.ToInt64(current);
        var values = Enum.GetValues(t).Cast<object>().Select(Convert.ToInt64).Distinct()
            .Where(v => v != 0 && v != avoid && v < 900000).OrderBy(v => v).ToList();
        // ProtocolCode always takes 10001 when that value is defined. Otherwise seed % min(count,
        // 3) picks one of the three lowest values, so seed 21 with five candidates picks the
        // lowest.
        long pick = t == typeof(BS.ProtocolCode) && values.Contains(10001) ? 10001 : values[seed % Math.Min(values.Count, 3)];
        return Enum.ToObject(t, pick);
    }

    static string Compare(object a, object b, string path)
    {
        // Two nulls are equal, and one null against a value is reported with both sides.
        if (a == null || b == null) return a == b ? null : path + ": " + (a ?? "null") + " vs " + (b ?? "null");
        Type t = a.GetType();
        // The exact runtime types must match, so a subtype read back as its base type is reported.
        if (t != b.GetType()) return path + ": type " + t.Name + " vs " + b.GetType().Name;
        if (t == typeof(byte[])) return ((byte[])a).SequenceEqual((byte[])b) ? null : path + ": bytes differ";
        // Scalars, strings and enums are compared with Equals. Floats are compared exactly, with
        // no tolerance.
        if (!IsMessage(t)) return Equals(a, b) ? null : path + ": " + a + " vs " + b;
        if (a is IList la)
        {
            var lb = (IList)b;
            // A count mismatch is reported before any elements are compared.
            if (la.Count != lb.Count) return path + ": count " + la.Count + " vs " + lb.Count;
            for (int i = 0; i < la.Count; i++)
            {
                string d = Compare(la[i], lb[i], path + "[" + i + "]");
                if (d != null) return d;
            }
            return null;
        }
        foreach (var m in Members(t))
        {
            string name = m.prop != null ? m.prop.Name : m.field.Name;
            // Each member's path grows with a dot and its name, and the first mismatching member
            // ends the walk.
            string d = Compare(Get(m, a), Get(m, b), path + "." + name);
            if (d != null) return d;
        }
        return null;
    }
}
