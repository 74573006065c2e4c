/*
 * Empty abstract component base; derived classes inherit MonoBehaviour and add every member.
 */
using UnityEngine;

namespace Meldator.Voice {
    public abstract class VoiceView : MonoBehaviour {
    }
}
