/*
 * Holding a cheat-enabled button pushes resources into player state every 0.2 seconds; pressing
 * starts a coroutine by name and releasing stops it by that name.
 */
using System.Collections;
using VellaDor.Big;
using VellaDor.Utils;
using VellaDor.Zombie;
using UnityEngine;

public class FFCheat : MonoBehaviour {
    public enum ResourceType {
        Gas,
        Diamond
    }

    private tk2dUIItem button;
    public ResourceType resource;
    public double      gas;

    private void Start() {
        // Without this flag no handlers are attached, so the button does nothing.
        if (GlobalSettings.allowCheat) {
            button         =  GetComponent<tk2dUIItem>();
            button.OnDown  += OnButtonDown;
            button.OnRelease += OnButtonRelease;
        }
    }

    private void OnButtonDown() {
        StartCoroutine("ContinuousCheat");
    }

    private void OnButtonRelease() {
        StopCoroutine("ContinuousCheat");
    }

    private IEnumerator ContinuousCheat() {
        while(true) {
            // Waiting first means a tap shorter than 0.2 seconds grants nothing.
            yield return new WaitForSeconds(0.2f);
            ServiceLocator.Get<SignalManager>().playerData.Detail.Diamond = (BigDouble)10L;
            // Integer Range excludes its maximum, so the amount is 10 to 19.
            ServiceLocator.Get<SignalManager>().changeDiamondSignal.Dispatch((BigDouble)(long)Random.Range(10, 20));
            ServiceLocator.Get<SignalManager>().changeGasSignal.Dispatch(
                                                                         (BigDouble)gas, false);
        }
    }
}
