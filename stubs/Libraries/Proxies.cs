// Stand-ins for the libraries whose types the proxies only carry (UniTask, Zenject, Doozy,
// CRIWARE extensions, TextMesh Pro): proxies of native objects.
using System;
using UnityEngine;

namespace Cysharp.Threading.Tasks
{
    public class UniTask : Il2CppSystem.ValueType
    {
        public UniTask(IntPtr pointer) : base(pointer)
        {
        }

        public class Awaiter : Il2CppSystem.ValueType
        {
            public Awaiter(IntPtr pointer) : base(pointer)
            {
            }
        }
    }
}

namespace Cysharp.Threading.Tasks.CompilerServices
{
    public class AsyncUniTaskMethodBuilder : Il2CppSystem.ValueType
    {
        public AsyncUniTaskMethodBuilder(IntPtr pointer) : base(pointer)
        {
        }
    }
}

namespace Zenject
{
    public class DiContainer : Il2CppSystem.Object
    {
        public DiContainer(IntPtr pointer) : base(pointer)
        {
        }
    }
}

namespace Doozy.Engine.UI
{
    public class UIView : MonoBehaviour
    {
        public UIView(IntPtr pointer) : base(pointer)
        {
        }
    }

    public class UIButton : MonoBehaviour
    {
        public UIButton(IntPtr pointer) : base(pointer)
        {
        }
    }
}

namespace CriwareExtensions
{
    public class SoundPlayer : MonoBehaviour
    {
        public SoundPlayer(IntPtr pointer) : base(pointer)
        {
        }
    }

    public class SoundData : ScriptableObject
    {
        public SoundData(IntPtr pointer) : base(pointer)
        {
        }
    }

    public class SerializedSoundData : Il2CppSystem.Object
    {
        public SerializedSoundData(IntPtr pointer) : base(pointer)
        {
        }
    }
}

namespace TMPro
{
    public class TMP_Text : MonoBehaviour
    {
        public TMP_Text(IntPtr pointer) : base(pointer)
        {
        }
    }
}
