/*
 * A folder node holds named subfolders and player tasks, wires its button to OnClick in Awake, and
 * outlines its label in black on Start.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using TMPro;
using UnityEngine;
using UnityEngine.UI;

public class TaskFolder : MonoBehaviour
{
    public string FolderName;
    public TextMeshPro Text;
    public TaskAdderGame Parent;
    public List<TaskFolder> SubFolders;
    public List<PlayerTask> Children;
    public PassiveButton Button;
    public void Awake()
    {
        Button.OnClick.AddListener((Action)OnClick);
    }
    public void Start()
    {
        Text.color = Color.white;
        Text.outlineColor = Color.black;
        Text.outlineWidth = 0.2f;
    }
    public void OnClick()
    {
    }
    /// <summary>
    /// Builds a new list sorted by FolderName, leaving SubFolders in its original order.
    /// </summary>
    public List<TaskFolder> OrderBy() => SubFolders.OrderBy(f => f.FolderName).ToList();
}
