/*
 * Copies the values of the item form's controls into one row of the worksheet, with every column
 * index read from EmbeddedResourceStore.ResolveInt instead of being written inline. SaveRow first
 * runs ValidarDatos and writes nothing if that fails. Otherwise it fills the row in a fixed order:
 * plain text boxes, combo boxes checked against a placeholder text, a rounded quantity, then
 * fourteen paired fields where either a text box or a combo box supplies the value. The boolean
 * returned on both exits is also read from the resource store.
 */
#pragma warning disable 1591

using System;
using Support;

namespace GESDES_Forms
{
    partial class frmDAVItem
    {
        /// <summary>
        /// c is the worksheet row index and is the first index of every cell write, so the caller
        /// decides which row is overwritten. Each field's column comes from its own resource key,
        /// so the row layout lives in the store and not in this method.
        /// </summary>
        private bool SaveRow( int c )
        {
            // The return comes before any cell is assigned, so a form that fails validation never
            // leaves a partly written row behind.
            if ( !ValidarDatos() ) return EmbeddedResourceStore.ResolveInt( 210507 ) != 0;
            String s = "";
            double v;
            // Text box values are copied exactly as typed, without trimming, unlike the combo box
            // values below.
            worksheet.Cells[ c, EmbeddedResourceStore.ResolveInt( 210543 ) ] = txtItem.Text;
            worksheet.Cells[ c, EmbeddedResourceStore.ResolveInt( 210571 ) ] = txtPartida.Text;
            worksheet.Cells[ c, EmbeddedResourceStore.ResolveInt( 210599 ) ] = txtNumFactura.Text;
            worksheet.Cells[ c, EmbeddedResourceStore.ResolveInt( 210627 ) ] = txtFecFactura.Text;

            s = cbNombreComercial.Text;
            // A combo box whose text equals the placeholder string under resource 4551 is stored
            // as an empty cell, and any other text is trimmed first. Every combo box in this
            // method goes through the same test against the same placeholder.
            worksheet.Cells[ c, EmbeddedResourceStore.ResolveInt( 210655 ) ] = ( s == EmbeddedResourceStore2.ResolveText( 4551 ) ? "" : s.Trim() );
            worksheet.Cells[ c, EmbeddedResourceStore.ResolveInt( 210683 ) ] = txtNombreComercial.Text;
            s = cbEstado.Text;
            worksheet.Cells[ c, EmbeddedResourceStore.ResolveInt( 210711 ) ] = ( s == EmbeddedResourceStore2.ResolveText( 4551 ) ? "" : s.Trim() );
            worksheet.Cells[ c, EmbeddedResourceStore.ResolveInt( 210739 ) ] = txtEstado.Text;
            worksheet.Cells[ c, EmbeddedResourceStore.ResolveInt( 210767 ) ] = txtAnio.Text;
            s = txtCantidad.Text;
            // The quantity text is parsed by ValueConverter.ConvertiraDoble and rounded to the
            // number of decimals stored under key 210771. For instance, with two digits stored
            // there, an entry of 3.14159 is written as 3.14. Passing ValueConverter.Culture to
            // ToString makes the format follow that culture instead of the current thread culture.
            v = Math.Round( ValueConverter.ConvertiraDoble( s ), EmbeddedResourceStore.ResolveInt( 210771 ) );
            worksheet.Cells[ c, EmbeddedResourceStore.ResolveInt( 210799 ) ] = v.ToString( ValueConverter.Culture );
            s = cbUnidad.Text;
            worksheet.Cells[ c, EmbeddedResourceStore.ResolveInt( 210827 ) ] = ( s == EmbeddedResourceStore2.ResolveText( 4551 ) ? "" : s.Trim() );
            worksheet.Cells[ c, EmbeddedResourceStore.ResolveInt( 210855 ) ] = txtEspecUnidad.Text;
            // 7.2
            if ( ( txtCampo721.Enabled ? 1 : 0 ) != EmbeddedResourceStore.ResolveInt( 210859 ) )
            {
                // The text box's Enabled flag, turned into 1 or 0, is compared with a stored
                // integer to choose which control supplies this field. The text box and the combo
                // box write to different columns, so only one of the pair's two cells is assigned
                // on each save, and the other keeps whatever the worksheet already held.
                worksheet.Cells[ c, EmbeddedResourceStore.ResolveInt( 210887 ) ] = txtCampo721.Text;
            }
            else
            {
                // On the combo box branch the placeholder rule applies as well, so an unchosen
                // entry becomes an empty cell.
                s = cbCampo72.Text;
                worksheet.Cells[ c, EmbeddedResourceStore.ResolveInt( 210915 ) ] = ( s == EmbeddedResourceStore2.ResolveText( 4551 ) ? "" : s.Trim() );
            }
            // Each later pair repeats this pattern with its own comparison key and its own two
            // column keys. Adding another field therefore means adding a similar block with three
            // new keys.
            if ( ( txtCampo731.Enabled ? 1 : 0 ) != EmbeddedResourceStore.ResolveInt( 210919 ) )
            {
                worksheet.Cells[ c, EmbeddedResourceStore.ResolveInt( 210947 ) ] = txtCampo731.Text;
            }
            else
            {
                s = cbCampo73.Text;
                worksheet.Cells[ c, EmbeddedResourceStore.ResolveInt( 210975 ) ] = ( s == EmbeddedResourceStore2.ResolveText( 4551 ) ? "" : s.Trim() );
            }
            if ( ( txtCampo741.Enabled ? 1 : 0 ) != EmbeddedResourceStore.ResolveInt( 210979 ) )
            {
                worksheet.Cells[ c, EmbeddedResourceStore.ResolveInt( 211007 ) ] = txtCampo741.Text;
            }
            else
            {
                s = cbCampo74.Text;
                worksheet.Cells[ c, EmbeddedResourceStore.ResolveInt( 211035 ) ] = ( s == EmbeddedResourceStore2.ResolveText( 4551 ) ? "" : s.Trim() );
            }
            if ( ( txtCampo751.Enabled ? 1 : 0 ) != EmbeddedResourceStore.ResolveInt( 211039 ) )
            {
                worksheet.Cells[ c, EmbeddedResourceStore.ResolveInt( 211067 ) ] = txtCampo751.Text;
            }
            else
            {
                s = cbCampo75.Text;
                worksheet.Cells[ c, EmbeddedResourceStore.ResolveInt( 211095 ) ] = ( s == EmbeddedResourceStore2.ResolveText( 4551 ) ? "" : s.Trim() );
            }
            // From here the 8.1 group follows the same rule. s is reassigned before each use, so
            // no text carries over from one field to the next.
            if ( ( txtCampo811.Enabled ? 1 : 0 ) != EmbeddedResourceStore.ResolveInt( 211099 ) )
            {
                worksheet.Cells[ c, EmbeddedResourceStore.ResolveInt( 211127 ) ] = txtCampo811.Text;
            }
            else
            {
                s = cbCampo811.Text;
                worksheet.Cells[ c, EmbeddedResourceStore.ResolveInt( 211155 ) ] = ( s == EmbeddedResourceStore2.ResolveText( 4551 ) ? "" : s.Trim() );
            }
            if ( ( txtCampo812.Enabled ? 1 : 0 ) != EmbeddedResourceStore.ResolveInt( 211159 ) )
            {
                worksheet.Cells[ c, EmbeddedResourceStore.ResolveInt( 211187 ) ] = txtCampo812.Text;
            }
            else
            {
                s = cbCampo812.Text;
                worksheet.Cells[ c, EmbeddedResourceStore.ResolveInt( 211215 ) ] = ( s == EmbeddedResourceStore2.ResolveText( 4551 ) ? "" : s.Trim() );
            }
            if ( ( txtCampo813.Enabled ? 1 : 0 ) != EmbeddedResourceStore.ResolveInt( 211219 ) )
            {
                worksheet.Cells[ c, EmbeddedResourceStore.ResolveInt( 211247 ) ] = txtCampo813.Text;
            }
            else
            {
                s = cbCampo813.Text;
                worksheet.Cells[ c, EmbeddedResourceStore.ResolveInt( 211275 ) ] = ( s == EmbeddedResourceStore2.ResolveText( 4551 ) ? "" : s.Trim() );
            }
            if ( ( txtCampo814.Enabled ? 1 : 0 ) != EmbeddedResourceStore.ResolveInt( 211279 ) )
            {
                worksheet.Cells[ c, EmbeddedResourceStore.ResolveInt( 211307 ) ] = txtCampo814.Text;
            }
            else
            {
                s = cbCampo814.Text;
                worksheet.Cells[ c, EmbeddedResourceStore.ResolveInt( 211335 ) ] = ( s == EmbeddedResourceStore2.ResolveText( 4551 ) ? "" : s.Trim() );
            }
            if ( ( txtCampo815.Enabled ? 1 : 0 ) != EmbeddedResourceStore.ResolveInt( 211339 ) )
            {
                worksheet.Cells[ c, EmbeddedResourceStore.ResolveInt( 211367 ) ] = txtCampo815.Text;
            }
            else
            {
                s = cbCampo815.Text;
                worksheet.Cells[ c, EmbeddedResourceStore.ResolveInt( 211395 ) ] = ( s == EmbeddedResourceStore2.ResolveText( 4551 ) ? "" : s.Trim() );
            }
            if ( ( txtCampo816.Enabled ? 1 : 0 ) != EmbeddedResourceStore.ResolveInt( 211399 ) )
            {
                worksheet.Cells[ c, EmbeddedResourceStore.ResolveInt( 211427 ) ] = txtCampo816.Text;
            }
            else
            {
                s = cbCampo816.Text;
                worksheet.Cells[ c, EmbeddedResourceStore.ResolveInt( 211455 ) ] = ( s == EmbeddedResourceStore2.ResolveText( 4551 ) ? "" : s.Trim() );
            }
            if ( ( txtCampo817.Enabled ? 1 : 0 ) != EmbeddedResourceStore.ResolveInt( 211459 ) )
            {
                worksheet.Cells[ c, EmbeddedResourceStore.ResolveInt( 211487 ) ] = txtCampo817.Text;
            }
            else
            {
                s = cbCampo817.Text;
                worksheet.Cells[ c, EmbeddedResourceStore.ResolveInt( 211515 ) ] = ( s == EmbeddedResourceStore2.ResolveText( 4551 ) ? "" : s.Trim() );
            }
            if ( ( txtCampo818.Enabled ? 1 : 0 ) != EmbeddedResourceStore.ResolveInt( 211519 ) )
            {
                worksheet.Cells[ c, EmbeddedResourceStore.ResolveInt( 211547 ) ] = txtCampo818.Text;
            }
            else
            {
                s = cbCampo818.Text;
                worksheet.Cells[ c, EmbeddedResourceStore.ResolveInt( 211575 ) ] = ( s == EmbeddedResourceStore2.ResolveText( 4551 ) ? "" : s.Trim() );
            }
            if ( ( txtCampo819.Enabled ? 1 : 0 ) != EmbeddedResourceStore.ResolveInt( 211579 ) )
            {
                worksheet.Cells[ c, EmbeddedResourceStore.ResolveInt( 211607 ) ] = txtCampo819.Text;
            }
            else
            {
                s = cbCampo819.Text;
                worksheet.Cells[ c, EmbeddedResourceStore.ResolveInt( 211635 ) ] = ( s == EmbeddedResourceStore2.ResolveText( 4551 ) ? "" : s.Trim() );
            }
            if ( ( txtCampo8110.Enabled ? 1 : 0 ) != EmbeddedResourceStore.ResolveInt( 211639 ) )
            {
                worksheet.Cells[ c, EmbeddedResourceStore.ResolveInt( 211667 ) ] = txtCampo8110.Text;
            }
            else
            {
                s = cbCampo8110.Text;
                worksheet.Cells[ c, EmbeddedResourceStore.ResolveInt( 211695 ) ] = ( s == EmbeddedResourceStore2.ResolveText( 4551 ) ? "" : s.Trim() );
            }
            // This point is reached only after every field in the row has been written. The result
            // is read from the store just like the early return, so which boolean each path yields
            // depends only on the values stored under 210507 and 211699.
            return EmbeddedResourceStore.ResolveInt( 211699 ) != 0;
        }
    }
}
