// Stand-in for the game's JSON library: hands on to System.Text.Json.
using System.Text.Json;

public sealed class JSON
{
    private static readonly JsonSerializerOptions Options = new() { IncludeFields = true };

    private readonly string _text;

    private JSON(string text)
    {
        _text = text;
    }

    public static JSON Load(string text) => new JSON(text);

    public static JSON Make(object value) => new JSON(JsonSerializer.Serialize(value, value.GetType(), Options));

    public T Deserialize<T>() => JsonSerializer.Deserialize<T>(_text, Options);

    public override string ToString() => _text;
}
