<?xml version="1.0" encoding="utf-8"?>
<!-- Migrates a motor database from schema version 1.0 to 1.1: a copy with the new schemaVersion. -->
<xsl:stylesheet version="1.0" xmlns:xsl="http://www.w3.org/1999/XSL/Transform">
  <xsl:template match="@schemaVersion">
    <xsl:attribute name="schemaVersion">1.1</xsl:attribute>
  </xsl:template>
  <xsl:template match="@*|node()">
    <xsl:copy>
      <xsl:apply-templates select="@*|node()" />
    </xsl:copy>
  </xsl:template>
</xsl:stylesheet>
