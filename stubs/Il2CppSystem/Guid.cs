// Stand-in for Il2CppSystem.Guid: the native 16-byte Guid, copied by value.
using System;

namespace Il2CppSystem
{
    public struct Guid : IEquatable<Guid>
    {
        private System.Guid _value;

        public static Guid Parse(string input) => System.Guid.Parse(input);

        public override string ToString() => _value.ToString();

        public static implicit operator System.Guid(Guid guid) => guid._value;

        public static implicit operator Guid(System.Guid guid) => new Guid { _value = guid };

        public bool Equals(Guid other) => _value == other._value;

        public override bool Equals(object obj) => obj is Guid other && Equals(other);

        public override int GetHashCode() => _value.GetHashCode();

        public static bool operator ==(Guid left, Guid right) => left.Equals(right);

        public static bool operator !=(Guid left, Guid right) => !left.Equals(right);
    }
}
