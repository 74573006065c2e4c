/*
 * Empty abstract Unity component base; only concrete subclasses can attach to GameObjects.
 */
using UnityEngine;

namespace Meldator.Voice {
    public abstract class VoiceNetwork : MonoBehaviour {

    }
}
