/*
 * Each frame, marks one side of the linked cell as taken unless no cell is set or childOwned is
 * true; Show turns on the sprites of this object, its first child and its connector.
 */
using UnityEngine;

public class CosmicubeBuildHelper : MonoBehaviour
{
    public CosmicubeCell cell;
    public CubeSide cubeSide;
    public GameObject connector;
    public bool childOwned;
    public bool animating;

    public enum CubeSide
    {
        East,
        West,
        North,
        South
    }

    private void Update()
    {
        if (
            cell is null ||
            childOwned
            )
        {
            return;
        }

        // The flag is only ever set to false here, so a side stays taken after this component
        // stops running.
        switch (cubeSide)
        {
            case CubeSide.East:
                cell.isEastFree = false;
                break;
            case CubeSide.West:
                cell.isWestFree = false;
                break;
            case CubeSide.North:
                cell.isNorthFree = false;
                break;
            case CubeSide.South:
                cell.isSouthFree = false;
                break;
        }
    }

    public void Show()
    {
        // This needs SpriteRenderers on this object, on child 0 and on connector.
        gameObject.GetComponent<SpriteRenderer>().enabled = true;
        gameObject.transform.GetChild(0).gameObject.GetComponent<SpriteRenderer>().enabled = true;
        connector.GetComponent<SpriteRenderer>().enabled = true;
    }
}
