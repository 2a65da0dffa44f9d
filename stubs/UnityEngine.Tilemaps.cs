// A plain stand-in for the Unity engine's UnityEngine.Tilemaps namespace, not the engine: set tiles
// are stored and read back; nothing is drawn.
using System.Collections.Generic;

namespace UnityEngine.Tilemaps
{
    public abstract class TileBase : ScriptableObject
    {
    }

    public class Tilemap : GridLayout
    {
        private readonly Dictionary<Vector3Int, TileBase> _tiles = new Dictionary<Vector3Int, TileBase>();

        public bool HasTile(Vector3Int position)
        {
            return _tiles.ContainsKey(position);
        }

        public TileBase GetTile(Vector3Int position)
        {
            return _tiles.GetValueOrDefault(position);
        }

        public void RefreshAllTiles()
        {
        }

        public void ClearAllTiles()
        {
            _tiles.Clear();
        }

        // A null tile clears the cell.
        public void SetTile(Vector3Int position, TileBase tile)
        {
            if (tile == null)
                _tiles.Remove(position);
            else
                _tiles[position] = tile;
        }
    }
}
