// Stand-in for the Unity engine: box colliders, rigidbodies and the physics step that raises trigger and collision events.
using System;
using System.Collections.Generic;
using System.Linq;

namespace UnityEngine
{
    public class Collider : Component
    {
        public bool enabled { get; set; } = true;
        public bool isTrigger;

        internal virtual Vector3 Size => Vector3.one;

        /// <summary>
        /// The box is axis-aligned, centred on the transform and sized by lossy scale, ignoring
        /// rotation and any centre offset, while Unity's box collider has a centre and turns with
        /// its object.
        /// </summary>
        internal (Vector3 min, Vector3 max) Bounds
        {
            get
            {
                Vector3 half = Vector3.Scale(transform.lossyScale, Size) * 0.5f;
                half = new Vector3(Math.Abs(half.x), Math.Abs(half.y), Math.Abs(half.z));
                Vector3 c = transform.position;
                return (c - half, c + half);
            }
        }
    }

    public class BoxCollider : Collider
    {
        public Vector3 size = Vector3.one;
        internal override Vector3 Size => size;
    }

    /// <summary>Moves the player; it gives the player's child colliders a body for the physics step, and is no box itself.</summary>
    public class CharacterController : Collider { }

    [Flags]
    public enum RigidbodyConstraints
    {
        None = 0, FreezePositionX = 2, FreezePositionY = 4, FreezePositionZ = 8,
        FreezeRotationX = 16, FreezeRotationY = 32, FreezeRotationZ = 64,
        FreezePosition = 14, FreezeRotation = 112, FreezeAll = 126
    }

    public class Rigidbody : Component
    {
        public Vector3 velocity;
        public float mass = 1f;
        public RigidbodyConstraints constraints;

        public void AddForce(Vector3 force) => velocity = velocity + force / mass * Time.deltaTime;
    }

    public class Collision
    {
        public Collider collider { get; internal set; }
        public GameObject gameObject => collider.gameObject;
    }

    public static class Physics
    {
        internal static readonly HashSet<(Collider, Collider)> overlaps = new HashSet<(Collider, Collider)>();

        static IEnumerable<Collider> Colliders() =>
            Engine.InScene().Where(g => g.activeInHierarchy).SelectMany(g => g.components).OfType<Collider>()
                .Where(c => c.enabled && !(c is CharacterController)).ToList();

        static bool Body(Collider c)
        {
            GameObject root = c.transform.root.gameObject;
            return root.GetComponent<Rigidbody>() != null || root.GetComponent<CharacterController>() != null;
        }

        static bool Overlap((Vector3 min, Vector3 max) a, (Vector3 min, Vector3 max) b)
        {
            var (amin, amax) = a;
            var (bmin, bmax) = b;
            return amin.x <= bmax.x && bmin.x <= amax.x && amin.y <= bmax.y && bmin.y <= amax.y && amin.z <= bmax.z && bmin.z <= amax.z;
        }

        /// <summary>Moves rigidbodies by their velocity, then raises Exit, then Enter and Stay, on both sides of each overlap.</summary>
        internal static void Step()
        {
            // Bodies move by velocity alone, with no gravity and no blocking by other colliders,
            // while a Unity rigidbody falls by default and is pushed apart on contact.
            foreach (Rigidbody rb in Engine.InScene().Where(g => g.activeInHierarchy).SelectMany(g => g.components).OfType<Rigidbody>().ToList())
            {
                Vector3 v = rb.velocity;
                if ((rb.constraints & RigidbodyConstraints.FreezePositionX) != 0) v.x = 0;
                if ((rb.constraints & RigidbodyConstraints.FreezePositionY) != 0) v.y = 0;
                if ((rb.constraints & RigidbodyConstraints.FreezePositionZ) != 0) v.z = 0;
                rb.transform.position = rb.transform.position + v * Time.deltaTime;
            }
            List<Collider> all = Colliders().ToList();
            var bounds = all.Select(c => c.Bounds).ToArray();
            bool[] body = all.Select(Body).ToArray();
            var now = new List<(Collider, Collider)>();
            for (int k = 0; k < all.Count; k++)
                for (int m = 0; m < all.Count && body[k]; m++)
                {
                    if (m == k || (body[m] && m < k)) continue;
                    int i = Math.Min(k, m), j = Math.Max(k, m);
                    if (all[i].transform.root != all[j].transform.root && Overlap(bounds[i], bounds[j])) now.Add((all[i], all[j]));
                }
            var was = new HashSet<(Collider, Collider)>(overlaps);
            overlaps.Clear();
            overlaps.UnionWith(now);
            foreach (var (a, b) in was)
                if (!overlaps.Contains((a, b)) && !a.destroyed && !b.destroyed && (a.isTrigger || b.isTrigger))
                    Raise(a, b, "OnTriggerExit", true);
            // A solid pair gets only OnCollisionEnter, while Unity also sends OnCollisionStay and
            // OnCollisionExit.
            foreach (var (a, b) in now)
            {
                bool trigger = a.isTrigger || b.isTrigger;
                if (!was.Contains((a, b))) Raise(a, b, trigger ? "OnTriggerEnter" : "OnCollisionEnter", trigger);
                else if (trigger) Raise(a, b, "OnTriggerStay", true);
            }
        }

        static void Raise(Collider a, Collider b, string message, bool trigger)
        {
            Send(a, b, message, trigger);
            Send(b, a, message, trigger);
        }

        /// <summary>To the collider's object and, for a child of a body, to the body's object as well.</summary>
        static void Send(Collider self, Collider other, string message, bool trigger)
        {
            object arg = trigger ? other : new Collision { collider = other };
            var targets = new List<GameObject> { self.gameObject };
            GameObject root = self.transform.root.gameObject;
            if (root != self.gameObject && Body(self)) targets.Add(root);
            foreach (GameObject g in targets)
                foreach (MonoBehaviour m in g.components.OfType<MonoBehaviour>().ToList())
                    if (!m.destroyed && m.enabled && g.activeInHierarchy) m.Call(message, arg);
        }

        static IEnumerable<Collider> InMask(int layerMask) => Colliders().Where(c => (layerMask & (1 << c.gameObject.layer)) != 0);

        static bool InSphere(Collider c, Vector3 p, float r)
        {
            var (min, max) = c.Bounds;
            Vector3 q = new Vector3(Math.Clamp(p.x, min.x, max.x), Math.Clamp(p.y, min.y, max.y), Math.Clamp(p.z, min.z, max.z));
            return (q - p).sqrMagnitude <= r * r;
        }

        public static Collider[] OverlapSphere(Vector3 position, float radius, int layerMask) =>
            InMask(layerMask).Where(c => InSphere(c, position, radius)).ToArray();

        public static bool CheckSphere(Vector3 position, float radius, int layerMask) => OverlapSphere(position, radius, layerMask).Length > 0;

        /// <summary>Whether the ray meets one of the boxes on the mask within maxDistance.</summary>
        public static bool Raycast(Vector3 origin, Vector3 direction, float maxDistance, int layerMask)
        {
            Vector3 d = direction.normalized;
            foreach (Collider c in InMask(layerMask))
            {
                var (min, max) = c.Bounds;
                // Starting at zero counts a box that contains the origin as a hit, while Unity's
                // raycast does not detect a collider it starts inside.
                float near = 0f, far = maxDistance;
                bool hit = true;
                for (int axis = 0; axis < 3 && hit; axis++)
                {
                    float o = axis == 0 ? origin.x : axis == 1 ? origin.y : origin.z;
                    float dir = axis == 0 ? d.x : axis == 1 ? d.y : d.z;
                    float lo = axis == 0 ? min.x : axis == 1 ? min.y : min.z;
                    float hi = axis == 0 ? max.x : axis == 1 ? max.y : max.z;
                    if (Math.Abs(dir) < 1e-8f) { hit = o >= lo && o <= hi; continue; }
                    float t1 = (lo - o) / dir, t2 = (hi - o) / dir;
                    near = Math.Max(near, Math.Min(t1, t2));
                    far = Math.Min(far, Math.Max(t1, t2));
                    hit = near <= far;
                }
                if (hit) return true;
            }
            return false;
        }
    }
}
