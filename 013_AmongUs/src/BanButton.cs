/*
 * Shows one player's ban entry and animates vote changes: SetVotes stores the new count, makes the
 * object visible and keeps a coroutine alive for about two seconds.
 */
using System.Collections;
using InnerNet;
using UnityEngine;

public class BanButton : MonoBehaviour
{
    public BanMenu Parent { get; set; }
    public TMPro.TextMeshPro NameText;
	public SpriteRenderer Background;
    public int TargetClientId;
    public int numVotes;

    public void Start(){
	}

    public void Select(){
    }

    public void Unselect(){
    }

    public void SetVotes(int num){
        // The current count is read as the old value before the coroutine's first step overwrites
        // numVotes.
        StartCoroutine(CoSetVotes(numVotes, num));
    }
    private IEnumerator CoSetVotes(int oldNum, int newNum)
    {
        float _end, _timer;

        this.numVotes = newNum;
        gameObject.SetActive(true);
        NetworkedPlayerInfo playerById = GameData.Instance.GetPlayerById((byte)TargetClientId);
        AmongUsClient.Instance.GetClient(this.TargetClientId);
        _end = Time.time + 2f;
        _timer = Time.time;
        // The timer starts at Time.time and adds each frame's deltaTime, so the loop yields once
        // per frame until roughly two seconds have passed.
        while (_timer < _end)
        {
            _timer += Time.deltaTime;
            yield return null;
        }
        yield break;
    }
}
