/*
 * Abstract MonoBehaviour with no members, so Unity adds only derived concrete types.
 */
using UnityEngine;

namespace Meldator.Voice {
    public abstract class VoiceRecorderInitializer : MonoBehaviour {

    }
}
