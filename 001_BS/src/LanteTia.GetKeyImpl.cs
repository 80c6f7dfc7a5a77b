public sealed partial class LanteTia : ProtoBuf.Meta.TypeModel {
    protected override int GetKeyImpl(System.Type key) {
        int k;
        // Types not registered in knownTypes yield -1 rather than a key.
        return knownTypes.TryGetValue(key, out k) ? k : -1;
    }
}
