/*
 * Gives this protobuf-net TypeModel subclass a public parameterless constructor that does no setup
 * of its own.
 */
using ProtoBuf.Meta;

public sealed partial class ModelSerializer : TypeModel
{
    public ModelSerializer()
    {
    }
}
