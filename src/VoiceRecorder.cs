/*
 * Memberless abstract MonoBehaviour; subclasses supply all behaviour and become attachable
 * components.
 */
using UnityEngine;

namespace Meldator.Voice {
    public abstract class VoiceRecorder : MonoBehaviour {

    }
}
