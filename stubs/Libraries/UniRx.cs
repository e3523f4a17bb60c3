// Stand-in for UniRx: the Rx operators hand on to the System.Reactive package; the trigger
// components turn the engine's messages into observables, as UniRx's do.
using System;
using System.Reactive;
using System.Reactive.Linq;
using System.Reactive.Subjects;
using UnityEngine;

namespace UniRx
{
    public static class Observable
    {
        public static IObservable<T> Where<T>(this IObservable<T> source, Func<T, bool> predicate) =>
            System.Reactive.Linq.Observable.Where(source, predicate);

        /// <summary>Ends the sequence when the component's GameObject is destroyed.</summary>
        public static IObservable<T> TakeUntilDestroy<T>(this IObservable<T> source, Component target) =>
            source.TakeUntil(Triggers.ObservableTriggerExtensions.TriggerOf<Triggers.ObservableDestroyTrigger>(target).Destroyed);
    }
}

namespace UniRx.Triggers
{
    public static class ObservableTriggerExtensions
    {
        public static IObservable<Collider> OnTriggerStayAsObservable(this Component component) =>
            TriggerOf<ObservableTriggerStayTrigger>(component).Stays;

        internal static T TriggerOf<T>(Component component) where T : MonoBehaviour
        {
            var gameObject = component.gameObject;
            return gameObject.GetComponent<T>() ?? gameObject.AddComponent<T>();
        }
    }

    public class ObservableTriggerStayTrigger : MonoBehaviour
    {
        /// <summary>
        /// This subject is never completed when the component is destroyed; UniRx's trigger
        /// components complete their streams in OnDestroy.
        /// </summary>
        internal readonly Subject<Collider> Stays = new();

        private void OnTriggerStay(Collider other) => Stays.OnNext(other);
    }

    public class ObservableDestroyTrigger : MonoBehaviour
    {
        internal readonly Subject<Unit> Destroyed = new();

        private void OnDestroy()
        {
            Destroyed.OnNext(Unit.Default);
            Destroyed.OnCompleted();
        }
    }
}

namespace UniRx.Toolkit
{
    public abstract class ObjectPool<T> : Il2CppSystem.Object
    {
        protected ObjectPool(IntPtr pointer) : base(pointer)
        {
        }

        public abstract T CreateInstance();
    }
}
